/*
 * Event and validation handlers for a transaction form that edits a dependent record keyed by a
 * client code and a dependent name. Field values move between the screen and the A/AV fields
 * through VariablesToControls and ControlsToVariables. Event handlers first refresh the fields
 * from the screen through eventLevelContext or eventNoLevelContext, then run other programs by
 * name through ClassLoader.Execute. Those programs exchange values through the shared args array,
 * and the results are copied back and pushed to the controls. Validators set AnyError and move
 * focus to the faulty control, while Gx_mode decides whether the editable fields accept input.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;


namespace GeneXus.Programs
{
	public partial class ttcr02g4 : GXTransaction
	{
      /// <summary>
      /// Enables the control that raised eventSource unless Gx_mode is "DLT" or "DSP". For example,
      /// in "UPD" or "INS" mode the field becomes editable, and in "DSP" mode it is disabled.
      /// Controls not tested here, such as the client code, age and dependent code fields, are left
      /// as they are.
      /// </summary>
      public override void setNoAccept( object eventSource )
      {
         // isEventSource limits each test to its own control, so one call changes at most the
         // control that fired the event.
         if ( edtCRDepNom.isEventSource(eventSource) )
         {
            edtCRDepNom.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepNom.isEventSource(eventSource) )
         {
            edtCRDepNom.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepDtaNs.isEventSource(eventSource) )
         {
            edtCRDepDtaNs.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepDtaNs.isEventSource(eventSource) )
         {
            edtCRDepDtaNs.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( cmbCRDepTip.isEventSource(eventSource) )
         {
            cmbCRDepTip.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( cmbCRDepTip.isEventSource(eventSource) )
         {
            cmbCRDepTip.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepCEP.isEventSource(eventSource) )
         {
            edtCRDepCEP.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepCEP.isEventSource(eventSource) )
         {
            edtCRDepCEP.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepCid.isEventSource(eventSource) )
         {
            edtCRDepCid.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepCid.isEventSource(eventSource) )
         {
            edtCRDepCid.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepUF.isEventSource(eventSource) )
         {
            edtCRDepUF.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepUF.isEventSource(eventSource) )
         {
            edtCRDepUF.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepEnd.isEventSource(eventSource) )
         {
            edtCRDepEnd.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepEnd.isEventSource(eventSource) )
         {
            edtCRDepEnd.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepNroCa.isEventSource(eventSource) )
         {
            edtCRDepNroCa.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepNroCa.isEventSource(eventSource) )
         {
            edtCRDepNroCa.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepBai.isEventSource(eventSource) )
         {
            edtCRDepBai.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepBai.isEventSource(eventSource) )
         {
            edtCRDepBai.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepCom.isEventSource(eventSource) )
         {
            edtCRDepCom.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepCom.isEventSource(eventSource) )
         {
            edtCRDepCom.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepCPF.isEventSource(eventSource) )
         {
            edtCRDepCPF.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepCPF.isEventSource(eventSource) )
         {
            edtCRDepCPF.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepRG.isEventSource(eventSource) )
         {
            edtCRDepRG.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepRG.isEventSource(eventSource) )
         {
            edtCRDepRG.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepTel1.isEventSource(eventSource) )
         {
            edtCRDepTel1.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepTel1.isEventSource(eventSource) )
         {
            edtCRDepTel1.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepTel2.isEventSource(eventSource) )
         {
            edtCRDepTel2.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
         if ( edtCRDepTel2.isEventSource(eventSource) )
         {
            edtCRDepTel2.setEnabled( (StringUtil.StrCmp(Gx_mode, "DLT")!=0)&&(StringUtil.StrCmp(Gx_mode, "DSP")!=0) );
         }
      }

      /// <summary>
      /// Copies every form field, including both key parts and the computed age, into its control.
      /// Valid_Crdepnom calls it after a key lookup so the screen shows the record just fetched.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         // The today control is fed from Gx_date rather than from an AV variable.
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV17V1 );
         edtavEc.setValue( AV22Ec );
         edtavFilcod.setValue( AV24FilCod );
         edtavPgmname.setValue( AV46Pgmname );
         edtCRCliCod.setValue( A511CRCliCod );
         edtavCrclides.setValue( AV26CRCliDes );
         edtCRDepNom.setValue( A3338CRDepNom );
         edtCRDepDtaNs.setValue( A3325CRDepDtaNs );
         edtCRDepIda.setValue( A3329CRDepIda );
         cmbCRDepTip.setValue( A3327CRDepTip );
         edtCRDepCEP.setValue( A7992CRDepCEP );
         edtCRDepCid.setValue( A7993CRDepCid );
         edtCRDepUF.setValue( A7994CRDepUF );
         edtCRDepEnd.setValue( A7989CRDepEnd );
         edtCRDepNroCa.setValue( A7991CRDepNroCa );
         edtCRDepBai.setValue( A7990CRDepBai );
         edtCRDepCom.setValue( A7995CRDepCom );
         edtCRDepCPF.setValue( A3332CRDepCPF );
         edtCRDepRG.setValue( A3333CRDepRG );
         edtCRDepTel1.setValue( A3334CRDepTel1 );
         edtCRDepTel2.setValue( A3335CRDepTel2 );
         edtCRDepCod.setValue( A8627CRDepCod );
      }

      /// <summary>
      /// Reads every control into its field and at once writes the field back into the control, so
      /// the control ends up showing exactly what the field now holds. The order of fields matches
      /// VariablesToControls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV23CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV18UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV17V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV17V1 );
         AV22Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV22Ec );
         AV24FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV24FilCod );
         AV46Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV46Pgmname );
         A511CRCliCod = edtCRCliCod.getValue() ;
         edtCRCliCod.setValue( A511CRCliCod );
         AV26CRCliDes = edtavCrclides.getValue() ;
         edtavCrclides.setValue( AV26CRCliDes );
         A3338CRDepNom = edtCRDepNom.getValue() ;
         edtCRDepNom.setValue( A3338CRDepNom );
         A3325CRDepDtaNs = edtCRDepDtaNs.getValue() ;
         edtCRDepDtaNs.setValue( A3325CRDepDtaNs );
         A3329CRDepIda = edtCRDepIda.getValue() ;
         edtCRDepIda.setValue( A3329CRDepIda );
         A3327CRDepTip = cmbCRDepTip.getValue() ;
         cmbCRDepTip.setValue( A3327CRDepTip );
         A7992CRDepCEP = edtCRDepCEP.getValue() ;
         edtCRDepCEP.setValue( A7992CRDepCEP );
         A7993CRDepCid = edtCRDepCid.getValue() ;
         edtCRDepCid.setValue( A7993CRDepCid );
         A7994CRDepUF = edtCRDepUF.getValue() ;
         edtCRDepUF.setValue( A7994CRDepUF );
         A7989CRDepEnd = edtCRDepEnd.getValue() ;
         edtCRDepEnd.setValue( A7989CRDepEnd );
         A7991CRDepNroCa = edtCRDepNroCa.getValue() ;
         edtCRDepNroCa.setValue( A7991CRDepNroCa );
         A7990CRDepBai = edtCRDepBai.getValue() ;
         edtCRDepBai.setValue( A7990CRDepBai );
         A7995CRDepCom = edtCRDepCom.getValue() ;
         edtCRDepCom.setValue( A7995CRDepCom );
         A3332CRDepCPF = edtCRDepCPF.getValue() ;
         edtCRDepCPF.setValue( A3332CRDepCPF );
         A3333CRDepRG = edtCRDepRG.getValue() ;
         edtCRDepRG.setValue( A3333CRDepRG );
         A3334CRDepTel1 = edtCRDepTel1.getValue() ;
         edtCRDepTel1.setValue( A3334CRDepTel1 );
         A3335CRDepTel2 = edtCRDepTel2.getValue() ;
         edtCRDepTel2.setValue( A3335CRDepTel2 );
         A8627CRDepCod = edtCRDepCod.getValue() ;
         edtCRDepCod.setValue( A8627CRDepCod );
      }

      /// <summary>
      /// Refreshes the fields from the screen, so the handler that calls it works on what the user
      /// typed and not on older values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Has the same effect as eventNoLevelContext. E13EV2, E14EV2 and E15EV2 call it before they
      /// read any field.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// Has no body. E13EV2 calls it as its last step.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Has no body, so the client code gets no check of its own here.
      /// </summary>
      protected void Valid_Crclicod( )
      {
      }

      /// <summary>
      /// Runs when the dependent name is validated. It fetches the record again only if a key part
      /// differs from the last one fetched (K511CRCliCod, K3338CRDepNom) or if the previous
      /// validation failed. The rejection of a leading space runs whenever that key test passes,
      /// even if an earlier error stopped the fetch.
      /// </summary>
      protected void Valid_Crdepnom( )
      {
         if ( ( A511CRCliCod != K511CRCliCod ) || ( StringUtil.StrCmp(A3338CRDepNom, K3338CRDepNom) != 0 ) || ( geteqAfterKey == 1 ) )
         {
            // The fetch is skipped while an earlier check has already flagged an error.
            if ( AnyError == 0 )
            {
               // The key is saved before the fetch, so validating the same key again does not
               // repeat the lookup unless geteqAfterKey asks for it.
               K511CRCliCod = A511CRCliCod;
               K3338CRDepNom = A3338CRDepNom;
               getEqualNoModal( ) ;
               // In insert mode StandaloneModalInsert runs after the fetch, before the values are
               // pushed to the screen.
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            // Takes the first character of the name. A name such as " Ana" yields " ", which
            // causes the error, focus on the name field and AnyError = 1.
            if ( StringUtil.StrCmp(StringUtil.Substring( A3338CRDepNom, 1, 1), " ") == 0 )
            {
               com.genexus.GXutil.msg( me( ), "* E R R O * Nome do Dependente Inválido !!!" ) ;
               AnyError = 1 ;
               setNextFocus( edtCRDepNom ) ;
               setFocusNext( ) ;
            }
            // A failure leaves geteqAfterKey at 1, so the next name validation fetches again even
            // with an unchanged key. Success resets it to 0.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Resets IsConfirmed and refreshes the caption on every call, whether or not the key
         // changed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Accepts an empty birth date (DateTime.MinValue) or one on or after 1753-01-01. Anything
      /// earlier is reported as out of range. Age, day and month are computed afterwards even when
      /// the error was raised.
      /// </summary>
      protected void Valid_Crdepdtans( )
      {
         if ( ! ( (DateTime.MinValue==A3325CRDepDtaNs) || ( A3325CRDepDtaNs >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            com.genexus.GXutil.msg( me( ), "Campo Data Nascimento fora do intervalo" ) ;
            AnyError = 1 ;
            setNextFocus( edtCRDepDtaNs ) ;
            setFocusNext( ) ;
         }
         // The time part is cleared before computing the age, so only the calendar date counts
         // against the current moment.
         GXt_dtime1 = DateTimeUtil.ResetTime( A3325CRDepDtaNs ) ;
         // Age is computed against DateTimeUtil.Now for this context and narrowed to short. It is
         // pushed to edtCRDepIda because nothing else in these handlers writes that field to the
         // screen.
         A3329CRDepIda = (short)(DateTimeUtil.Age(GXt_dtime1, DateTimeUtil.Now( context))) ;
         edtCRDepIda.setValue( A3329CRDepIda );
         edtCRDepIda.setValue( A3329CRDepIda );
         // Day and month of birth are kept in separate fields that no control here displays.
         A3323CRDepDiaNs = (short)(DateTimeUtil.Day( A3325CRDepDtaNs)) ;
         A3324CRDepMesNs = (short)(DateTimeUtil.Month( A3325CRDepDtaNs)) ;
      }

      /// <summary>
      /// Checks the CPF only when it is not empty. The external program receives the CPF, the
      /// current AV27Flg and "S", and hands back a CPF and a flag, and the CPF it returns replaces
      /// the typed one on screen. A flag of 1 marks the CPF as invalid.
      /// </summary>
      protected void Valid_Crdepcpf( )
      {
         if ( StringUtil.StrCmp(StringUtil.Substring( A3332CRDepCPF, 1, 1), "") != 0 )
         {
            args = new Object[] {A3332CRDepCPF, AV27Flg, "S"} ;
            // ClassLoader.Execute runs the named type from the named assembly with context objects
            // and args. The outputs are read from the same args array.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are copied only when the array still has its three slots. Otherwise
            // A3332CRDepCPF and AV27Flg keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3332CRDepCPF = (string)(args[0]) ;
               AV27Flg = (short)(args[1]) ;
            }
            edtCRDepCPF.setValue( A3332CRDepCPF );
         }
         // The empty test is repeated because the returned CPF may differ from the one sent.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3332CRDepCPF, 1, 1), "") != 0 ) && ( AV27Flg == 1 ) )
         {
            com.genexus.GXutil.msg( me( ), "* E R R O * CPF Inválido !!!" ) ;
            AnyError = 1 ;
            setNextFocus( edtCRDepCPF ) ;
            setFocusNext( ) ;
         }
      }

      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// Reads the form's height and width, sends them with "C" to evlavo68a, then loads company,
      /// branch, user and program data through evlavo57a. It closes the form when that program
      /// returns "N" in AV29OK, and otherwise shows the logo.
      /// </summary>
      protected void E11EV2( )
      {
         eventNoLevelContext();
         AV36ALTURA = this.getHeight();
         AV37LARGURA = this.getWidth();
         args = new Object[] {"C", AV36ALTURA, AV37LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The returned second and third slots replace AV36ALTURA and AV37LARGURA, which are then
         // used as the top and left position of the form.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV36ALTURA = (long)(args[1]) ;
            AV37LARGURA = (long)(args[2]) ;
         }
         // A returned height of zero or less leaves the form where it is.
         if ( AV36ALTURA > 0 )
         {
            this.setTop((int)(AV36ALTURA));
            this.setLeft((int)(AV37LARGURA));
         }
         AV22Ec = A25CMEmpCod ;
         edtavEc.setValue( AV22Ec );
         // The array has 14 slots. Slots 6 to 10 are passed as empty strings and never read back,
         // and only slots 0 to 5 and 11 to 13 are copied into fields.
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, Gx_msg, AV46Pgmname, AV48Pgmdesc, "", "", "", "", "", AV29OK, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV46Pgmname = (string)(args[4]) ;
            AV48Pgmdesc = (string)(args[5]) ;
            AV29OK = (string)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV22Ec );
         edtavFilcod.setValue( AV24FilCod );
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         edtavPgmname.setValue( AV46Pgmname );
         edtavV1.setValue( AV17V1 );
         edtavUsunom.setValue( AV18UsuNom );
         // "N" in AV29OK closes the form through cleanup when canCleanup allows it, and returns in
         // every case. returnInSub records that this path was taken.
         if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return  ;
         }
         else
         {
            // On any other AV29OK value, Gx_msg holds the logo image path. It is shown as a
            // bitmap, converted to a URL for AV49Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap( Gx_msg );
            AV49Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Passes company, branch, company name, client code, client description, dependent name and
      /// user name to wcr04f1, and copies all seven back when the array keeps its length. Only six
      /// controls are refreshed, because A502CRCliDes has no control here; edtavCrclides shows
      /// AV26CRCliDes instead.
      /// </summary>
      protected void E13EV2( )
      {
         eventLevelContext();
         args = new Object[] {AV22Ec, AV24FilCod, AV23CMEmpNomFa, A511CRCliCod, A502CRCliDes, A3338CRDepNom, AV18UsuNom} ;
         ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr04f1", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV22Ec = (short)(args[0]) ;
            AV24FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            A511CRCliCod = (long)(args[3]) ;
            A502CRCliDes = (string)(args[4]) ;
            A3338CRDepNom = (string)(args[5]) ;
            AV18UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue( AV22Ec );
         edtavFilcod.setValue( AV24FilCod );
         edtavCmempnomfa.setValue( AV23CMEmpNomFa );
         edtCRCliCod.setValue( A511CRCliCod );
         edtCRDepNom.setValue( A3338CRDepNom );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs E15EV2 when the form exits. Control returns at once when returnInSub was set earlier.
      /// </summary>
      public override void GXExit( )
      {
         E15EV2( ) ;
         if (returnInSub) {
            if ( this.canCleanup() )
            {
               returnInSub = true;
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Sends the company code and client code to pcr41g and takes back both when the array still
      /// has two slots, then shows them.
      /// </summary>
      protected void E15EV2( )
      {
         eventLevelContext();
         args = new Object[] {AV22Ec, A511CRCliCod} ;
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr41g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV22Ec = (short)(args[0]) ;
            A511CRCliCod = (long)(args[1]) ;
         }
         edtavEc.setValue( AV22Ec );
         edtCRCliCod.setValue( A511CRCliCod );
      }

      /// <summary>
      /// Closes the form when canCleanup allows it and returns either way, after refreshing the
      /// fields from the screen.
      /// </summary>
      protected void E14EV2( )
      {
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return  ;
      }

	}

}
