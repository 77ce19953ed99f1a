/*
 * Field validations and event handlers for the ttcr02d transaction form, sharing its A* record
 * fields, AV* variables and one reused args array. Each Valid_* method tests one field. On failure
 * it shows a message, sets AnyError to 1 and moves focus to that field's control. The E*662
 * handlers call external programs through ClassLoader.Execute. The called program writes results
 * back into the same args array, and those results are copied out only when the array comes back
 * with the expected length. E12662 sets up the screen, supplying AV44CMFilCli and the
 * field-visibility array, and E14662 supplies Gx_date; the date checks depend on both.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr02d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs five checks on the next-notice date in sequence with no early return, so one bad
      /// value can raise several messages. DateTime.MinValue means empty. An empty date skips the
      /// range, past-date and 60-day checks but can fail the two mandatory checks.
      /// </summary>
      protected void Valid_Crclodtapr( )
      {
         // A non-empty date before 1753-01-01 is rejected here.
         if ( ! (DateTime.MinValue==A3299CRClODtaPr) && ! ( A3299CRClODtaPr >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Proximo Aviso fora do intervalo");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRClODtaPr);
            setFocusNext();
         }
         // The comparison is strict, so a date equal to Gx_date passes and only earlier days fail.
         if ( ( A3299CRClODtaPr < Gx_date ) && ! (DateTime.MinValue==A3299CRClODtaPr) )
         {
            GXutil.msg( me(), "* E R R O * Data do Proximo Aviso Invalida !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRClODtaPr);
            setFocusNext();
         }
         // An empty date is an error only when AV26CRClOTip is "3". For other types the date may
         // stay empty unless the check at the end applies.
         if ( ( DateTime.MinValue==A3299CRClODtaPr ) && StringUtil.StrCmp(AV26CRClOTip, "3") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Obrigatório Informar a Data do Proximo Aviso !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRClODtaPr);
            setFocusNext();
         }
         // This is only a warning: AnyError and focus stay as they are. With Gx_date as day D, a
         // date of D+60 passes silently and D+61 shows the message.
         if ( ( A3299CRClODtaPr > DateTimeUtil.DAdd( Gx_date, 60) ) && ! (DateTime.MinValue==A3299CRClODtaPr) )
         {
            GXutil.msg( me(), "* A T E N C A O * Data do Proximo Aviso Maior que 2 Meses para Frente !!!");
         }
         // When AV44CMFilCli is 19, at least one of the solution date or the next-notice date must
         // be filled. Focus goes to the next-notice field whichever one the user meant to fill.
         // With type "3", branch 19 and both dates empty, this message and the one above both
         // appear.
         if ( A3291CRClODtaSo == DateTime.MinValue && A3299CRClODtaPr == DateTime.MinValue && AV44CMFilCli == 19 )
         {
            GXutil.msg( me(), "* E R R O * Obrigatório Informar Data do Próximo Aviso ou Data da Solução !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRClODtaPr);
            setFocusNext();
         }
      }

      /// <summary>
      /// An empty install date is accepted. Otherwise the date must fall between Gx_date minus 10
      /// days and Gx_date inclusive. With Gx_date as D: D-10 and D pass, D-11 fails the lower
      /// bound, and D+1 fails the upper bound.
      /// </summary>
      protected void Valid_Crclodtacl( )
      {
         // A date before 1753 also fails the 10-day check below, so such a value produces two
         // messages.
         if ( ! (DateTime.MinValue==A3307CRCloDtaCl) && ! ( A3307CRCloDtaCl >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXutil.msg( me(), "Campo Data Instalou no Cliente fora do intervalo");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRCloDtaCl);
            setFocusNext();
         }
         if ( ( A3307CRCloDtaCl < DateTimeUtil.DAdd( Gx_date, -10) ) && ! (DateTime.MinValue==A3307CRCloDtaCl) )
         {
            GXutil.msg( me(), "* E R R O * Data Instalou no Cliente Menor que 10 Dias Atrás  !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRCloDtaCl);
            setFocusNext();
         }
         if ( ( A3307CRCloDtaCl > Gx_date ) && ! (DateTime.MinValue==A3307CRCloDtaCl) )
         {
            GXutil.msg( me(), "* E R R O * Data Instalou no Cliente Maior que a Data de Hoje  !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRCloDtaCl);
            setFocusNext();
         }
      }

      /// <summary>
      /// RTrim before the empty test means a user value made only of blanks counts as missing.
      /// </summary>
      protected void Valid_Crclousu( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3300CRCLOUSU)) )
         {
            GXutil.msg( me(), "* E R R O * Favor Informar o Usuário  !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRCLOUSU);
            setFocusNext();
         }
      }

      protected void Validv_Crclotip( )
      {
      }

      /// <summary>
      /// When the responsible user is empty, it defaults to the current user field before the type
      /// is checked. If no user has been entered yet, it receives that empty value. The
      /// responsible-user edit is refreshed on every call.
      /// </summary>
      protected void Valid_Crclotip( )
      {
         if ( StringUtil.StrCmp(A5792CRCloUsuRe, "") == 0 )
         {
            A5792CRCloUsuRe = A3300CRCLOUSU;
            ((GUIObject) edtCRCloUsuRe).setValue( A5792CRCloUsuRe );
         }
         ((GUIObject) edtCRCloUsuRe).setValue( A5792CRCloUsuRe );
         // The type value "X" is rejected and focus moves to the type combo.
         if ( StringUtil.StrCmp(A3301CRClOTip, "X") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Tipo Inválido !!! !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)cmbCRClOTip);
            setFocusNext();
         }
      }

      /// <summary>
      /// Looks up the program code through evlavo07m. The company code, program code and current
      /// description go in, and all three may come back changed. The code and description are then
      /// shown in their edits. A returned description of "ERRO" marks the program as not
      /// registered.
      /// </summary>
      protected void Valid_Crclopgm( )
      {
         // GXt_char1 carries the description across the call. If no matching result array comes
         // back, A6774CRCloPrgDe is simply reassigned its previous value.
         GXt_char1 = A6774CRCloPrgDe;
         args = new Object[] {A25CMEmpCod, A6773CRCloPgm, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07m", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Every external call in these handlers uses this guard. Outputs are read back only when
         // args is non-null and has the length that was sent; otherwise the fields keep their
         // pre-call values.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A6773CRCloPgm = (String)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         ((GUIObject) edtCRCloPgm).setValue( A6773CRCloPgm );
         A6774CRCloPrgDe = GXt_char1;
         ((GUIObject) edtCRCloPrgDe).setValue( A6774CRCloPrgDe );
         ((GUIObject) edtCRCloPrgDe).setValue( A6774CRCloPrgDe );
         // Trim strips both sides, so a padded " ERRO " still counts as the error marker.
         if ( StringUtil.StrCmp(StringUtil.Trim( A6774CRCloPrgDe), "ERRO") == 0 )
         {
            GXutil.msg( me(), "* E R R O * Programa Não Cadastrado !!!");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl)edtCRCloPgm);
            setFocusNext();
         }
      }

      protected void Valid_Crcloprgde( )
      {
      }

      protected void Valid_Crclodes1( )
      {
      }

      protected void Valid_Crclodes3( )
      {
         if ( StringUtil.StrCmp(A5962CRClODes3, "") != 0 )
         {
            if ( StringUtil.StrCmp(A3293CRCloDes1, "") == 0 )
            {
               GXutil.msg( me(), "* E R R O * Observações Não Lançada na Ordem Correta !!!");
               AnyError = 1;
               setNextFocus((com.genexus.ui.IFocusableControl)edtCRClODes3);
               setFocusNext();
            }
         }
      }

      protected void Valid_Crclodes4( )
      {
         if ( StringUtil.StrCmp(A5963CRClODes4, "") != 0 )
         {
            if ( StringUtil.StrCmp(A5962CRClODes3, "") == 0 )
            {
               GXutil.msg( me(), "* E R R O * Observações Não Lançada na Ordem Correta !!!");
               AnyError = 1;
               setNextFocus((com.genexus.ui.IFocusableControl)edtCRClODes4);
               setFocusNext();
            }
         }
      }

      protected void Valid_Crclodes5( )
      {
         if ( StringUtil.StrCmp(A5970CRCloDes5, "") != 0 )
         {
            if ( StringUtil.StrCmp(A5963CRClODes4, "") == 0 )
            {
               GXutil.msg( me(), "* E R R O * Observações Não Lançada na Ordem Correta !!!");
               AnyError = 1;
               setNextFocus((com.genexus.ui.IFocusableControl)edtCRCloDes5);
               setFocusNext();
            }
         }
      }

      protected void Valid_Crclodes6( )
      {
         if ( StringUtil.StrCmp(A5971CRCloDes6, "") != 0 )
         {
            if ( StringUtil.StrCmp(A5970CRCloDes5, "") == 0 )
            {
               GXutil.msg( me(), "* E R R O * Observações Não Lançada na Ordem Correta !!!");
               AnyError = 1;
               setNextFocus((com.genexus.ui.IFocusableControl)edtCRCloDes6);
               setFocusNext();
            }
         }
      }

      /// <summary>
      /// Reloads the grid row first, then copies the solution date into O3291CRClODtaSo. That copy
      /// therefore reflects the row as reloaded.
      /// </summary>
      protected void Validv_Gx_date( )
      {
         reloadGridRow();
         O3291CRClODtaSo = A3291CRClODtaSo;
      }

      /// <summary>
      /// Screen setup, run in order: position the window, load company, branch and branch flag,
      /// load the field-visibility array and hide controls, then run the header check. That check
      /// either closes the form or loads the logo and the client phone.
      /// </summary>
      protected void E12662( )
      {
         eventNoLevelContext();
         AV36ALTURA = this.getHeight();
         AV37LARGURA = this.getWidth();
         // Mode "C" is sent with the current height and width. The two values returned are applied
         // as top and left. A returned height of 0 or less leaves the window where it is.
         args = new Object[] {"C", AV36ALTURA, AV37LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV36ALTURA = (long)(args[1]) ;
            AV37LARGURA = (long)(args[2]) ;
         }
         if ( AV36ALTURA > 0 )
         {
            this.setTop((int)(AV36ALTURA));
            this.setLeft((int)(AV37LARGURA));
         }
         // AV22Ec is seeded from the record's company code before evlavo48c, which may replace it.
         // That call also returns the branch code and AV44CMFilCli, which Valid_Crclodtapr reads.
         AV22Ec = A25CMEmpCod;
         ((GUIObject) edtavEc).setValue( (long)(AV22Ec) );
         args = new Object[] {AV22Ec, AV24FilCod, AV44CMFilCli, ""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV44CMFilCli = (short)(args[2]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV22Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV24FilCod) );
         // evlavo39a returns AV27CMPrgCmp. Indexes 0 to 10 each govern one group of labels and
         // controls, so the array must have at least 11 elements or indexing throws. An element
         // equal to a single space keeps its group visible; any other value hides it.
         args = new Object[] {AV22Ec, AV49Pgmname, AV27CMPrgCmp, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV49Pgmname = (String)(args[1]) ;
            AV27CMPrgCmp = (String[])(args[2]) ;
            AV18UsuNom = (String)(args[3]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV22Ec) );
         ((GUIObject) edtavPgmname).setValue( AV49Pgmname );
         ((GUIObject) edtavUsunom).setValue( AV18UsuNom );
         // Index 0 controls the technician field and its two labels.
         if ( StringUtil.StrCmp(AV27CMPrgCmp[0], " ") != 0 )
         {
            lblC01a.setGXVisible(0);
            lblC01b.setGXVisible(0);
            ((GUIObject) edtCRClOTec).setVisible( 0 );
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[1], " ") != 0 )
         {
            lblC02a.setGXVisible(0);
            lblC02b.setGXVisible(0);
            ((GUIObject) edtCRCLOUSU).setVisible( 0 );
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[2], " ") != 0 )
         {
            lblC03a.setGXVisible(0);
            lblC03b.setGXVisible(0);
            ((GUIObject) edtCRClODesRe).setVisible( 0 );
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[3], " ") != 0 )
         {
            lblC04a.setGXVisible(0);
            lblC04b.setGXVisible(0);
            ((GUIObject) cmbCRClOPri).setVisible( 0 );
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[4], " ") != 0 )
         {
            lblC05a.setGXVisible(0);
            lblC05b.setGXVisible(0);
            ((GUIObject) edtCRClOLnk01).setVisible( 0 );
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[5], " ") != 0 )
         {
            lblC06a.setGXVisible(0);
            lblC06b.setGXVisible(0);
            ((GUIObject) edtCRCloLnk02).setVisible( 0 );
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[6], " ") != 0 )
         {
            // Index 6 controls the install-date group. When that group stays visible and
            // A993CMFilCli is 19, its first label gets a different caption instead.
            lblC07a.setGXVisible(0);
            lblC07b.setGXVisible(0);
            ((GUIObject) edtCRCloDtaCl).setVisible( 0 );
         }
         else
         {
            if ( A993CMFilCli == 19 )
            {
               lblC07a.setCaption("    Previsão de Pagamento");
            }
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[7], " ") != 0 )
         {
            lblC08a.setGXVisible(0);
            lblC08b.setGXVisible(0);
            ((GUIObject) edtCRCloUsuRe).setVisible( 0 );
         }
         if ( StringUtil.StrCmp(AV27CMPrgCmp[8], " ") != 0 )
         {
            lblC09a.setGXVisible(0);
            lblC09b.setGXVisible(0);
            ((GUIObject) edtCRCliVlrAt).setVisible( 0 );
            ((GUIObject) edtCRCliDPA).setVisible( 0 );
         }
         // Index 9 hides the program code, its description and the bttBtf8 button together. E17662
         // reads the same index.
         if ( StringUtil.StrCmp(AV27CMPrgCmp[9], " ") != 0 )
         {
            lblC10a.setGXVisible(0);
            ((GUIObject) edtCRCloPgm).setVisible( 0 );
            ((GUIObject) edtCRCloPrgDe).setVisible( 0 );
            bttBtf8.setGXVisible(0);
         }
         // Index 10 hides the client phone edit and its two labels.
         if ( StringUtil.StrCmp(AV27CMPrgCmp[10], " ") != 0 )
         {
            lblLabel01.setGXVisible(0);
            lblLabel02.setGXVisible(0);
            ((GUIObject) edtavCrclitel1).setVisible( 0 );
         }
         // The technician-notice combo and its label stay visible only when AV26CRClOTip is "T".
         if ( StringUtil.StrCmp(AV26CRClOTip, "T") != 0 )
         {
            lblCtec.setGXVisible(0);
            ((GUIObject) cmbCRCloAviTe).setVisible( 0 );
         }
         // evlavo57a takes 14 elements. Positions 6 to 10 are sent as empty strings and never read
         // back. The call returns the header values, a logo path in Gx_msg and the AV32OK flag.
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, Gx_msg, AV49Pgmname, AV51Pgmdesc, "", "", "", "", "", AV32OK, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV49Pgmname = (String)(args[4]) ;
            AV51Pgmdesc = (String)(args[5]) ;
            AV32OK = (String)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (String)(args[13]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV22Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV24FilCod) );
         ((GUIObject) edtavCmempnomfa).setValue( AV23CMEmpNomFa );
         ((GUIObject) edtavPgmname).setValue( AV49Pgmname );
         ((GUIObject) edtavV1).setValue( (long)(AV17V1) );
         ((GUIObject) edtavUsunom).setValue( AV18UsuNom );
         // "N" ends the form: returnInSub is set and cleanup runs, but only if canCleanup allows
         // it. Any other value takes the branch below.
         if ( StringUtil.StrCmp(AV32OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The logo path in Gx_msg is shown as an image and stored as a URL, then Gx_msg is
            // cleared after use.
            imgavLogotipo.setBitmap( Gx_msg );
            AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // pcr48b takes the company and client codes. Element 2 is sent empty and not read
            // back; element 3 returns the phone shown in edtavCrclitel1.
            args = new Object[] {A25CMEmpCod, A511CRCliCod, "", AV45CRCliTel1} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               AV45CRCliTel1 = (String)(args[3]) ;
            }
            ((GUIObject) edtCRCliCod).setValue( (long)(A511CRCliCod) );
            ((GUIObject) edtavCrclitel1).setValue( AV45CRCliTel1 );
         }
      }

      protected void E14662( )
      {
         // Each handler except E12662 brackets its work between eventLevelContext and
         // eventLevelResetContext.
         eventLevelContext();
         args = new Object[] {Gx_date, A3291CRClODtaSo} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d5", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            Gx_date = (DateTime)(args[0]) ;
            A3291CRClODtaSo = (DateTime)(args[1]) ;
         }
         edtavToday.setValue( Gx_date );
         edtCRClODtaSo.setValue( A3291CRClODtaSo );
         this.setFocus((com.genexus.ui.IFocusableControl)edtCRClODes2);
         eventLevelResetContext();
      }

      /// <summary>
      /// Technician lookup through wcr01ca. Branch flag 19 sends "S","X"; any other branch sends
      /// "X","T". The chosen technician returns in element 4 and the branch code in element 1.
      /// </summary>
      protected void E19662( )
      {
         eventLevelContext();
         if ( A993CMFilCli == 19 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, "S", "X", A3302CRClOTec} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3302CRClOTec = (String)(args[4]) ;
            }
            ((GUIObject) edtCMFilCod).setValue( (long)(A26CMFilCod) );
            ((GUIObject) edtCRClOTec).setValue( A3302CRClOTec );
         }
         else
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, "X", "T", A3302CRClOTec} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3302CRClOTec = (String)(args[4]) ;
            }
            ((GUIObject) edtCMFilCod).setValue( (long)(A26CMFilCod) );
            ((GUIObject) edtCRClOTec).setValue( A3302CRClOTec );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Fills the user field through one of three lookups: wcm0c for type "T", wcm0a for branch
      /// flag 19, and wcr01ca with "X","X" otherwise.
      /// </summary>
      protected void E20662( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV26CRClOTip, "T") == 0 )
         {
            // The third element goes to wcm0c as an empty string and is not read back.
            args = new Object[] {AV22Ec, A3300CRCLOUSU, ""} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV22Ec = (short)(args[0]) ;
               A3300CRCLOUSU = (String)(args[1]) ;
            }
            ((GUIObject) edtavEc).setValue( (long)(AV22Ec) );
            ((GUIObject) edtCRCLOUSU).setValue( A3300CRCLOUSU );
         }
         else
         {
            if ( A993CMFilCli == 19 )
            {
               // wcm0a also returns AV30CMUsuFun, which E21662 sends to the same program.
               args = new Object[] {AV22Ec, A3300CRCLOUSU, AV30CMUsuFun} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV22Ec = (short)(args[0]) ;
                  A3300CRCLOUSU = (String)(args[1]) ;
                  AV30CMUsuFun = (String)(args[2]) ;
               }
               ((GUIObject) edtavEc).setValue( (long)(AV22Ec) );
               ((GUIObject) edtCRCLOUSU).setValue( A3300CRCLOUSU );
            }
            else
            {
               args = new Object[] {A25CMEmpCod, A26CMFilCod, "X", "X", A3300CRCLOUSU} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3300CRCLOUSU = (String)(args[4]) ;
               }
               ((GUIObject) edtCMFilCod).setValue( (long)(A26CMFilCod) );
               ((GUIObject) edtCRCLOUSU).setValue( A3300CRCLOUSU );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The same lookups as E20662's non-"T" paths, except the result fills the responsible user
      /// A5792CRCloUsuRe instead of the user field.
      /// </summary>
      protected void E21662( )
      {
         eventLevelContext();
         if ( A993CMFilCli == 19 )
         {
            args = new Object[] {AV22Ec, A5792CRCloUsuRe, AV30CMUsuFun} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV22Ec = (short)(args[0]) ;
               A5792CRCloUsuRe = (String)(args[1]) ;
               AV30CMUsuFun = (String)(args[2]) ;
            }
            ((GUIObject) edtavEc).setValue( (long)(AV22Ec) );
            ((GUIObject) edtCRCloUsuRe).setValue( A5792CRCloUsuRe );
         }
         else
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, "X", "X", A5792CRCloUsuRe} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A5792CRCloUsuRe = (String)(args[4]) ;
            }
            ((GUIObject) edtCMFilCod).setValue( (long)(A26CMFilCod) );
            ((GUIObject) edtCRCloUsuRe).setValue( A5792CRCloUsuRe );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens ttcm03d with the header values and the program code. The code may be replaced on
      /// return; element 4 is sent empty and not read back.
      /// </summary>
      protected void E15662( )
      {
         eventLevelContext();
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A6773CRCloPgm, "", AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03d", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            A6773CRCloPgm = (String)(args[3]) ;
            AV17V1 = (short)(args[5]) ;
            AV18UsuNom = (String)(args[6]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV22Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV24FilCod) );
         ((GUIObject) edtavCmempnomfa).setValue( AV23CMEmpNomFa );
         ((GUIObject) edtCRCloPgm).setValue( A6773CRCloPgm );
         ((GUIObject) edtavV1).setValue( (long)(AV17V1) );
         ((GUIObject) edtavUsunom).setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens ttcm03a with the header values and copies all five back into their edits.
      /// </summary>
      protected void E16662( )
      {
         eventLevelContext();
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, AV49Pgmname, AV18UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            AV49Pgmname = (String)(args[3]) ;
            AV18UsuNom = (String)(args[4]) ;
         }
         ((GUIObject) edtavEc).setValue( (long)(AV22Ec) );
         ((GUIObject) edtavFilcod).setValue( (long)(AV24FilCod) );
         ((GUIObject) edtavCmempnomfa).setValue( AV23CMEmpNomFa );
         ((GUIObject) edtavPgmname).setValue( AV49Pgmname );
         ((GUIObject) edtavUsunom).setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Checks only for an empty user and does not set AnyError. Focus moves to edtCRClODesRe only
      /// when index 9 of AV27CMPrgCmp is a single space, which is when the program group was left
      /// visible by E12662.
      /// </summary>
      protected void E17662( )
      {
         eventLevelContext();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3300CRCLOUSU)) )
         {
            GXutil.msg( me(), "* E R R O * Não Informado o Usuário !!! - Pressionar F6");
            if ( StringUtil.StrCmp(AV27CMPrgCmp[9], " ") == 0 )
            {
               this.setFocus((com.genexus.ui.IFocusableControl)edtCRClODesRe);
            }
         }
      }

   }
}
