/*
 * Backs a data-entry form whose record is keyed by a company code and a six-digit period number in
 * MMYYYY form, and holds initial and final totals plus entry and exit quantities and values. Every
 * event handler starts with eventLevelContext, which pulls every control into its variable through
 * ControlsToVariables. The handler then calls another program, either directly with ref arguments
 * or through ClassLoader.Execute with an args array. Afterwards it pushes the returned values back
 * into their controls. The Valid_ methods check the key and recompute derived fields as the user
 * leaves a control, sharing AnyError, geteqAfterKey and the K key copies.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttpo017 : GXTransaction
   {
      /// <summary>
      /// Reads each control into its variable and writes it straight back, so the control shows the
      /// value as it was converted. For example, short fields are widened back to long for display.
      /// Most values with an n companion flag set that flag to true exactly when the value read is
      /// zero, so a field left at 0 carries a set flag. The computed fields (difference, CreDe, the
      /// CD fields and the ET/ST totals) have no flag.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV7CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject) edtavCmempnomfa ).setValue( AV7CMEmpNomFa );
         AV8UsuNom = edtavUsunom.getValue() ;
         ((GUIObject) edtavUsunom ).setValue( AV8UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV12V1 = edtavV1.getValue() ;
         ((GUIObject) edtavV1 ).setValue( (long)(AV12V1) );
         AV9Ec = edtavEc.getValue() ;
         ((GUIObject) edtavEc ).setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue() ;
         ((GUIObject) edtavFilcod ).setValue( (long)(AV10FilCod) );
         AV28Pgmname = edtavPgmname.getValue() ;
         ((GUIObject) edtavPgmname ).setValue( AV28Pgmname );
         A5111POTCMAn = edtPOTCMAn.getValue() ;
         ((GUIObject) edtPOTCMAn ).setValue( (long)(A5111POTCMAn) );
         A5106POTCFVlrIn = edtPOTCFVlrIn.getValue() ;
         edtPOTCFVlrIn.setValue( A5106POTCFVlrIn );
         n5106POTCFVlrIn = false ;
         n5106POTCFVlrIn = (Convert.ToDecimal(0)==A5106POTCFVlrIn) ;
         A5107POTCFVlrFi = edtPOTCFVlrFi.getValue() ;
         edtPOTCFVlrFi.setValue( A5107POTCFVlrFi );
         n5107POTCFVlrFi = false ;
         n5107POTCFVlrFi = (Convert.ToDecimal(0)==A5107POTCFVlrFi) ;
         A5108POTCFVlrDi = edtPOTCFVlrDi.getValue() ;
         edtPOTCFVlrDi.setValue( A5108POTCFVlrDi );
         A5109POTCFVlrEn = edtPOTCFVlrEn.getValue() ;
         edtPOTCFVlrEn.setValue( A5109POTCFVlrEn );
         n5109POTCFVlrEn = false ;
         n5109POTCFVlrEn = (Convert.ToDecimal(0)==A5109POTCFVlrEn) ;
         A5110POTCFCreDe = edtPOTCFCreDe.getValue() ;
         edtPOTCFCreDe.setValue( A5110POTCFCreDe );
         A5018POEmpCod = edtPOEmpCod.getValue() ;
         ((GUIObject) edtPOEmpCod ).setValue( (long)(A5018POEmpCod) );
         AV14PODtaMovFin = edtavPodtamovfin.getValue() ;
         edtavPodtamovfin.setValue( AV14PODtaMovFin );
         AV15PODtaMovINI = edtavPodtamovini.getValue() ;
         edtavPodtamovini.setValue( AV15PODtaMovINI );
         A5454POTCFQEDie = edtPOTCFQEDie.getValue() ;
         ((GUIObject) edtPOTCFQEDie ).setValue( A5454POTCFQEDie );
         n5454POTCFQEDie = false ;
         n5454POTCFQEDie = (0==A5454POTCFQEDie) ;
         A5455POTCFQEGas = edtPOTCFQEGas.getValue() ;
         ((GUIObject) edtPOTCFQEGas ).setValue( A5455POTCFQEGas );
         n5455POTCFQEGas = false ;
         n5455POTCFQEGas = (0==A5455POTCFQEGas) ;
         A5456POTCFQEEta = edtPOTCFQEEta.getValue() ;
         ((GUIObject) edtPOTCFQEEta ).setValue( A5456POTCFQEEta );
         n5456POTCFQEEta = false ;
         n5456POTCFQEEta = (0==A5456POTCFQEEta) ;
         A5458POTCFVEDie = edtPOTCFVEDie.getValue() ;
         edtPOTCFVEDie.setValue( A5458POTCFVEDie );
         n5458POTCFVEDie = false ;
         n5458POTCFVEDie = (Convert.ToDecimal(0)==A5458POTCFVEDie) ;
         A5459POTCFVEEta = edtPOTCFVEEta.getValue() ;
         edtPOTCFVEEta.setValue( A5459POTCFVEEta );
         n5459POTCFVEEta = false ;
         n5459POTCFVEEta = (Convert.ToDecimal(0)==A5459POTCFVEEta) ;
         A5460POTCFVEGas = edtPOTCFVEGas.getValue() ;
         edtPOTCFVEGas.setValue( A5460POTCFVEGas );
         n5460POTCFVEGas = false ;
         n5460POTCFVEGas = (Convert.ToDecimal(0)==A5460POTCFVEGas) ;
         A5461POTCFQSDie = edtPOTCFQSDie.getValue() ;
         ((GUIObject) edtPOTCFQSDie ).setValue( A5461POTCFQSDie );
         n5461POTCFQSDie = false ;
         n5461POTCFQSDie = (0==A5461POTCFQSDie) ;
         A5462POTCFQSGas = edtPOTCFQSGas.getValue() ;
         ((GUIObject) edtPOTCFQSGas ).setValue( A5462POTCFQSGas );
         n5462POTCFQSGas = false ;
         n5462POTCFQSGas = (0==A5462POTCFQSGas) ;
         A5463POTCFQSEta = edtPOTCFQSEta.getValue() ;
         ((GUIObject) edtPOTCFQSEta ).setValue( A5463POTCFQSEta );
         n5463POTCFQSEta = false ;
         n5463POTCFQSEta = (0==A5463POTCFQSEta) ;
         A5465POTCFVSEta = edtPOTCFVSEta.getValue() ;
         edtPOTCFVSEta.setValue( A5465POTCFVSEta );
         n5465POTCFVSEta = false ;
         n5465POTCFVSEta = (Convert.ToDecimal(0)==A5465POTCFVSEta) ;
         A5466POTCFVSGas = edtPOTCFVSGas.getValue() ;
         edtPOTCFVSGas.setValue( A5466POTCFVSGas );
         n5466POTCFVSGas = false ;
         n5466POTCFVSGas = (Convert.ToDecimal(0)==A5466POTCFVSGas) ;
         A5464POTCFVSDie = edtPOTCFVSDie.getValue() ;
         edtPOTCFVSDie.setValue( A5464POTCFVSDie );
         n5464POTCFVSDie = false ;
         n5464POTCFVSDie = (Convert.ToDecimal(0)==A5464POTCFVSDie) ;
         A5467POTCFCDQDi = edtPOTCFCDQDi.getValue() ;
         ((GUIObject) edtPOTCFCDQDi ).setValue( A5467POTCFCDQDi );
         A5468POTCFCDQGa = edtPOTCFCDQGa.getValue() ;
         ((GUIObject) edtPOTCFCDQGa ).setValue( A5468POTCFCDQGa );
         A5469POTCFCDQEt = edtPOTCFCDQEt.getValue() ;
         ((GUIObject) edtPOTCFCDQEt ).setValue( A5469POTCFCDQEt );
         A5472POTCFCDVEt = edtPOTCFCDVEt.getValue() ;
         edtPOTCFCDVEt.setValue( A5472POTCFCDVEt );
         A5471POTCFCDVGa = edtPOTCFCDVGa.getValue() ;
         edtPOTCFCDVGa.setValue( A5471POTCFCDVGa );
         A5470POTCFCDVDi = edtPOTCFCDVDi.getValue() ;
         edtPOTCFCDVDi.setValue( A5470POTCFCDVDi );
         A5785POTCFVET = edtPOTCFVET.getValue() ;
         edtPOTCFVET.setValue( A5785POTCFVET );
         A5784POTCFQET = edtPOTCFQET.getValue() ;
         ((GUIObject) edtPOTCFQET ).setValue( A5784POTCFQET );
         A5786POTCFQST = edtPOTCFQST.getValue() ;
         ((GUIObject) edtPOTCFQST ).setValue( A5786POTCFQST );
         A5787POTCFVST = edtPOTCFVST.getValue() ;
         edtPOTCFVST.setValue( A5787POTCFVST );
         A9076POTCFQES10 = edtPOTCFQES10.getValue() ;
         ((GUIObject) edtPOTCFQES10 ).setValue( A9076POTCFQES10 );
         n9076POTCFQES10 = false ;
         n9076POTCFQES10 = (0==A9076POTCFQES10) ;
         A9077POTCFVES10 = edtPOTCFVES10.getValue() ;
         edtPOTCFVES10.setValue( A9077POTCFVES10 );
         n9077POTCFVES10 = false ;
         n9077POTCFVES10 = (Convert.ToDecimal(0)==A9077POTCFVES10) ;
         A9078POTCFQSS10 = edtPOTCFQSS10.getValue() ;
         ((GUIObject) edtPOTCFQSS10 ).setValue( A9078POTCFQSS10 );
         n9078POTCFQSS10 = false ;
         n9078POTCFQSS10 = (0==A9078POTCFQSS10) ;
         A9080POTCFCDQS1 = edtPOTCFCDQS1.getValue() ;
         ((GUIObject) edtPOTCFCDQS1 ).setValue( A9080POTCFCDQS1 );
         A9081POTCFCDVS1 = edtPOTCFCDVS1.getValue() ;
         edtPOTCFCDVS1.setValue( A9081POTCFCDVS1 );
         A9079POTCFVSS10 = edtPOTCFVSS10.getValue() ;
         edtPOTCFVSS10.setValue( A9079POTCFVSS10 );
         n9079POTCFVSS10 = false ;
         n9079POTCFVSS10 = (Convert.ToDecimal(0)==A9079POTCFVSS10) ;
      }

      /// <summary>
      /// Refreshes the variables from the screen before an event with no level runs; E11A02 relies
      /// on this at form open.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every button handler calls this first, so the programs it calls see what is currently
      /// typed rather than stale variable values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs cursor 0 of pr_default with the typed company code. Status 101 is treated as no
      /// matching company: a message is shown, AnyError is raised and focus returns to the code
      /// field. The cursor is closed whether or not the company was found.
      /// </summary>
      protected void Valid_Poempcod( )
      {
         pr_default.execute(0, new Object[] {A5018POEmpCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            GXutil.msg( me(), "Não existe 'Empresas'.");
            AnyError = 1 ;
            setNextFocus( edtPOEmpCod );
            setFocusNext();
         }
         pr_default.close(0);
         pr_default.close(0);
      }

      /// <summary>
      /// Reloads and validates only when the key pair differs from the last loaded one
      /// (K5018POEmpCod, K5111POTCMAn) or when an earlier attempt left geteqAfterKey at 1. AnyError
      /// is not reset here, so an error raised earlier, such as an unknown company, blocks the
      /// reload but not the period checks.
      /// </summary>
      protected void Valid_Potcman( )
      {
         if ( ( A5018POEmpCod != K5018POEmpCod ) || ( A5111POTCMAn != K5111POTCMAn ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The new key is stored before the load, so leaving the field again with the same
               // key does not load again unless an error forces a retry.
               K5018POEmpCod = A5018POEmpCod ;
               K5111POTCMAn = A5111POTCMAn ;
               getEqualNoModal( ) ;
               VariablesToControls() ;
            }
            // The period is formatted as six right-aligned characters. Characters 1 and 2 give the
            // month and characters 3 to 6 give the year. For example, 112014 gives month 11 and
            // year 2014, and 32015 becomes " 32015", giving month 3 and year 2015.
            A9735POTCMMes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A5111POTCMAn), 6, 0), 1, 2), ".")) ;
            A9734POTCMAno = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A5111POTCMAn), 6, 0), 3, 4), ".")) ;
            // Month must be 1 to 12. The three checks are independent, so one bad period can show
            // more than one message, each raising AnyError.
            if ( ( NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A5111POTCMAn), 6, 0), 1, 2), ".") <= Convert.ToDecimal(0) ) || ( NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A5111POTCMAn), 6, 0), 1, 2), ".") > Convert.ToDecimal(12) ) )
            {
               GXutil.msg( me(), "* E R R O * Mês Inválido !!!");
               AnyError = 1 ;
               setNextFocus( edtPOTCMAn );
               setFocusNext();
            }
            // The year may not be later than the year of Gx_date, the date held in the today
            // control.
            if ( NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A5111POTCMAn), 6, 0), 3, 4), ".") > Convert.ToDecimal(DateTimeUtil.Year( Gx_date)) )
            {
               GXutil.msg( me(), "* E R R O * Ano Inválido, Ano Maior que o Ano Atual !!!");
               AnyError = 1 ;
               setNextFocus( edtPOTCMAn );
               setFocusNext();
            }
            // The lower bound is fixed at 2011: a period such as 122010 is rejected even though
            // its month is valid.
            if ( NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A5111POTCMAn), 6, 0), 3, 4), ".") < Convert.ToDecimal(2011) )
            {
               GXutil.msg( me(), "* E R R O * Ano Inválido, Ano Menor que 2011 !!!");
               AnyError = 1 ;
               setNextFocus( edtPOTCMAn );
               setFocusNext();
            }
            // A clean pass clears the retry flag. Any error sets it, so the next exit from the
            // field reloads and rechecks even if the key was not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Confirmation is reset after every period check, changed or not, before the caption is
         // refreshed.
         IsConfirmed = 0 ;
         set_caption( ) ;
      }

      protected void Valid_Potcfvlrin( )
      {
      }

      /// <summary>
      /// The difference is final minus initial. For example, final 1500 and initial 1000 give 500.
      /// </summary>
      protected void Valid_Potcfvlrfi( )
      {
         A5108POTCFVlrDi = (decimal)(A5107POTCFVlrFi-A5106POTCFVlrIn) ;
         edtPOTCFVlrDi.setValue( A5108POTCFVlrDi );
         edtPOTCFVlrDi.setValue( A5108POTCFVlrDi );
         // The error needs both conditions, so a final total of 0 is let through. For example,
         // initial 1000 and final 0 give a difference of -1000 with no message.
         if ( ( A5106POTCFVlrIn > A5107POTCFVlrFi ) && ( A5107POTCFVlrFi > Convert.ToDecimal(0) ) )
         {
            GXutil.msg( me(), "* E R R O * Total Inicial é Maior que Total Final !!!");
            AnyError = 1 ;
            setNextFocus( edtPOTCFVlrFi );
            setFocusNext();
         }
      }

      protected void Valid_Potcfvlrdi( )
      {
      }

      protected void Valid_Potcfvlren( )
      {
         // CreDe is the difference minus VlrEn. For example, difference 500 and VlrEn 200 give
         // 300. It uses the difference as last set by Valid_Potcfvlrfi, so the final total must be
         // validated first for this to be current.
         A5110POTCFCreDe = (decimal)(A5108POTCFVlrDi-A5109POTCFVlrEn) ;
         edtPOTCFCreDe.setValue( A5110POTCFCreDe );
         edtPOTCFCreDe.setValue( A5110POTCFCreDe );
      }

      protected void Valid_Potcfqeeta( )
      {
      }

      protected void Valid_Potcfveeta( )
      {
      }

      protected void Valid_Potcfqseta( )
      {
      }

      protected void Valid_Potcfvseta( )
      {
      }

      protected void Valid_Potcfqegas( )
      {
      }

      protected void Valid_Potcfvegas( )
      {
      }

      protected void Valid_Potcfqsgas( )
      {
      }

      protected void Valid_Potcfvsgas( )
      {
      }

      protected void Valid_Potcfqedie( )
      {
      }

      protected void Valid_Potcfvedie( )
      {
      }

      protected void Valid_Potcfqsdie( )
      {
      }

      protected void Valid_Potcfvsdie( )
      {
      }

      protected void Valid_Potcfqes10( )
      {
         // The entry quantity total adds all four entry quantities, cast to long. For example, 10
         // + 5 + 3 + 2 gives 20. It is recomputed only when this field is validated, not when the
         // other three change.
         A5784POTCFQET = (long)(A5454POTCFQEDie+A9076POTCFQES10+A5456POTCFQEEta+A5455POTCFQEGas) ;
         ((GUIObject) edtPOTCFQET ).setValue( A5784POTCFQET );
         ((GUIObject) edtPOTCFQET ).setValue( A5784POTCFQET );
      }

      protected void Valid_Potcfves10( )
      {
         // The entry value total is the decimal sum of the four entry values, recomputed only from
         // this field's validation.
         A5785POTCFVET = (decimal)(A5458POTCFVEDie+A9077POTCFVES10+A5459POTCFVEEta+A5460POTCFVEGas) ;
         edtPOTCFVET.setValue( A5785POTCFVET );
         edtPOTCFVET.setValue( A5785POTCFVET );
      }

      protected void Valid_Potcfqss10( )
      {
         // CDQS1 is the S10 exit quantity minus the S10 entry quantity. For example, 8 exits
         // against 10 entries give -2.
         A9080POTCFCDQS1 = (long)(A9078POTCFQSS10-A9076POTCFQES10) ;
         ((GUIObject) edtPOTCFCDQS1 ).setValue( A9080POTCFCDQS1 );
         ((GUIObject) edtPOTCFCDQS1 ).setValue( A9080POTCFCDQS1 );
         // The exit quantity total adds the four exit quantities the same way the entry total adds
         // the entries.
         A5786POTCFQST = (long)(A5461POTCFQSDie+A9078POTCFQSS10+A5463POTCFQSEta+A5462POTCFQSGas) ;
         ((GUIObject) edtPOTCFQST ).setValue( A5786POTCFQST );
         ((GUIObject) edtPOTCFQST ).setValue( A5786POTCFQST );
      }

      protected void Valid_Potcfvss10( )
      {
         // CDVS1 is the S10 exit value minus the S10 entry value, and the exit value total below
         // sums the four exit values.
         A9081POTCFCDVS1 = (decimal)(A9079POTCFVSS10-A9077POTCFVES10) ;
         edtPOTCFCDVS1.setValue( A9081POTCFCDVS1 );
         edtPOTCFCDVS1.setValue( A9081POTCFCDVS1 );
         A5787POTCFVST = (decimal)(A5464POTCFVSDie+A9079POTCFVSS10+A5465POTCFVSEta+A5466POTCFVSGas) ;
         edtPOTCFVST.setValue( A5787POTCFVST );
         edtPOTCFVST.setValue( A5787POTCFVST );
      }

      protected void Validv_Ec( )
      {
      }

      protected void Validv_Gx_date( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// This sets up the form on open. First the window position is read back from evlavo68a. Then
      /// evlavo57a fills the session fields.
      /// </summary>
      protected void E11A02( )
      {
         eventNoLevelContext();
         // The form's current height and width are passed with the mode "C". On return, args[1] is
         // used as the top position and args[2] as the left position.
         AV22ALTURA = (long)(this.getHeight()) ;
         AV23LARGURA = (long)(this.getWidth()) ;
         args = new Object[] {"C", AV22ALTURA, AV23LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the array returns with the length that was sent;
         // otherwise the measured size is kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV22ALTURA = (long)(args[1]) ;
            AV23LARGURA = (long)(args[2]) ;
         }
         // A result of zero or less leaves the window where it is.
         if ( AV22ALTURA > 0 )
         {
            this.setTop((int)(AV22ALTURA));
            this.setLeft((int)(AV23LARGURA));
         }
         ((GUIObject) edtPOEmpCod ).setVisible( 0);
         // The array has 14 slots. Slots 6 to 10 are sent as empty strings and are never read
         // back; only slots 0 to 5 and 11 to 13 are copied out.
         args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, Gx_msg, AV28Pgmname, AV30Pgmdesc, "", "", "", "", "", AV18OK, AV12V1, AV8UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the array comes back with a length other than 14, the session fields keep their
         // previous values but are still written to their controls.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV28Pgmname = (string)(args[4]) ;
            AV30Pgmdesc = (string)(args[5]) ;
            AV18OK = (string)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV8UsuNom = (string)(args[13]) ;
         }
         ((GUIObject) edtavEc ).setValue( (long)(AV9Ec) );
         ((GUIObject) edtavFilcod ).setValue( (long)(AV10FilCod) );
         ((GUIObject) edtavCmempnomfa ).setValue( AV7CMEmpNomFa );
         ((GUIObject) edtavPgmname ).setValue( AV28Pgmname );
         ((GUIObject) edtavV1 ).setValue( (long)(AV12V1) );
         ((GUIObject) edtavUsunom ).setValue( AV8UsuNom );
         // The answer "N" from evlavo57a closes the form. Any other answer shows the logo from the
         // path in Gx_msg, and Gx_msg is then cleared so it is not shown as a message.
         if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               // returnInSub is set before cleanup so the rest of this handler is skipped once the
               // form is closing.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            // AV31Logotipo_GXI keeps the URL form of the same path before Gx_msg is emptied.
            AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      protected void E13A02( )
      {
         eventLevelContext();
         // The company code, FilCod, period dates, VlrEn and the twelve entry and exit quantities
         // and values are passed by ref. The results are pushed into their controls below.
         new ppo021(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV10FilCod, ref  AV15PODtaMovINI, ref  AV14PODtaMovFin, ref  A5109POTCFVlrEn, ref  A5454POTCFQEDie, ref  A9076POTCFQES10, ref  A5455POTCFQEGas, ref  A5456POTCFQEEta, ref  A5458POTCFVEDie, ref  A9077POTCFVES10, ref  A5459POTCFVEEta, ref  A5460POTCFVEGas, ref  A5461POTCFQSDie, ref  A9078POTCFQSS10, ref  A5462POTCFQSGas, ref  A5463POTCFQSEta, ref  A5464POTCFVSDie, ref  A9079POTCFVSS10, ref  A5465POTCFVSEta, ref  A5466POTCFVSGas ) ;
         ((GUIObject) edtPOEmpCod ).setValue( (long)(A5018POEmpCod) );
         ((GUIObject) edtavFilcod ).setValue( (long)(AV10FilCod) );
         edtavPodtamovini.setValue( AV15PODtaMovINI );
         edtavPodtamovfin.setValue( AV14PODtaMovFin );
         // Each filled field has its n flag cleared, even when the value returned is zero, unlike
         // ControlsToVariables, which sets the flag on zero.
         edtPOTCFVlrEn.setValue( A5109POTCFVlrEn );
         n5109POTCFVlrEn = false ;
         ((GUIObject) edtPOTCFQEDie ).setValue( A5454POTCFQEDie );
         n5454POTCFQEDie = false ;
         ((GUIObject) edtPOTCFQES10 ).setValue( A9076POTCFQES10 );
         n9076POTCFQES10 = false ;
         ((GUIObject) edtPOTCFQEGas ).setValue( A5455POTCFQEGas );
         n5455POTCFQEGas = false ;
         ((GUIObject) edtPOTCFQEEta ).setValue( A5456POTCFQEEta );
         n5456POTCFQEEta = false ;
         edtPOTCFVEDie.setValue( A5458POTCFVEDie );
         n5458POTCFVEDie = false ;
         edtPOTCFVES10.setValue( A9077POTCFVES10 );
         n9077POTCFVES10 = false ;
         edtPOTCFVEEta.setValue( A5459POTCFVEEta );
         n5459POTCFVEEta = false ;
         edtPOTCFVEGas.setValue( A5460POTCFVEGas );
         n5460POTCFVEGas = false ;
         ((GUIObject) edtPOTCFQSDie ).setValue( A5461POTCFQSDie );
         n5461POTCFQSDie = false ;
         ((GUIObject) edtPOTCFQSS10 ).setValue( A9078POTCFQSS10 );
         n9078POTCFQSS10 = false ;
         ((GUIObject) edtPOTCFQSGas ).setValue( A5462POTCFQSGas );
         n5462POTCFQSGas = false ;
         ((GUIObject) edtPOTCFQSEta ).setValue( A5463POTCFQSEta );
         n5463POTCFQSEta = false ;
         edtPOTCFVSDie.setValue( A5464POTCFVSDie );
         n5464POTCFVSDie = false ;
         edtPOTCFVSS10.setValue( A9079POTCFVSS10 );
         n9079POTCFVSS10 = false ;
         edtPOTCFVSEta.setValue( A5465POTCFVSEta );
         n5465POTCFVSEta = false ;
         edtPOTCFVSGas.setValue( A5466POTCFVSGas );
         n5466POTCFVSGas = false ;
         // This handler does not itself recompute the difference, CreDe, the CD fields or the
         // ET/ST totals from the new values; those are set only by the Valid_ methods.
         btn_enter();
         eventLevelResetContext();
      }

      protected void E15A02( )
      {
         eventLevelContext();
         // The temporaries are zeroed before the call, and whatever the called program returns in
         // them is discarded.
         GXt_int1 = (short)(0) ;
         GXt_int2 = (short)(0) ;
         GXt_int3 = (long)(0) ;
         GXt_char4 = "" ;
         GXt_int5 = (short)(0) ;
         // Only the company code, FilCod, name, start date and user name are written back. The end
         // date is not passed, so it is left unchanged.
         new wpo003(context, remoteHandle, base.context ).execute( ref  A5018POEmpCod, ref  AV10FilCod, ref  AV7CMEmpNomFa, ref  AV15PODtaMovINI, ref  GXt_int1, ref  GXt_int2, ref  GXt_int3, ref  GXt_char4, ref  GXt_int5, ref  AV8UsuNom) ;
         ((GUIObject) edtPOEmpCod ).setValue( (long)(A5018POEmpCod) );
         ((GUIObject) edtavFilcod ).setValue( (long)(AV10FilCod) );
         ((GUIObject) edtavCmempnomfa ).setValue( AV7CMEmpNomFa );
         edtavPodtamovini.setValue( AV15PODtaMovINI );
         ((GUIObject) edtavUsunom ).setValue( AV8UsuNom );
         eventLevelResetContext();
      }

      protected void E14A02( )
      {
         eventLevelContext();
         // Five session values make the round trip. They are written back only if the array keeps
         // its five slots; otherwise the controls are refreshed with the old values.
         args = new Object[] {AV9Ec, AV10FilCod, AV7CMEmpNomFa, AV12V1, AV8UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm26a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV7CMEmpNomFa = (string)(args[2]) ;
            AV12V1 = (short)(args[3]) ;
            AV8UsuNom = (string)(args[4]) ;
         }
         ((GUIObject) edtavEc ).setValue( (long)(AV9Ec) );
         ((GUIObject) edtavFilcod ).setValue( (long)(AV10FilCod) );
         ((GUIObject) edtavCmempnomfa ).setValue( AV7CMEmpNomFa );
         ((GUIObject) edtavV1 ).setValue( (long)(AV12V1) );
         ((GUIObject) edtavUsunom ).setValue( AV8UsuNom );
         eventLevelResetContext();
      }

      protected void E18A02( )
      {
         eventLevelContext();
         // The year and month are split from the period the same way as in Valid_Potcman. No range
         // check is done here, so an invalid period reaches YMDToD unvalidated.
         AV16Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A5111POTCMAn), 6, 0), 3, 4), ".")) ;
         AV17Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A5111POTCMAn), 6, 0), 1, 2), ".")) ;
         // The start is day 1 of that month and the end is the last day of the same month. For
         // example, period 112014 gives day 1 and day 30 of month 11 of 2014.
         AV15PODtaMovINI = context.localUtil.YMDToD( (int)(AV16Ano), (int)(AV17Mes), 1) ;
         edtavPodtamovini.setValue( AV15PODtaMovINI );
         AV14PODtaMovFin = DateTimeUtil.DateEndOfMonth( AV15PODtaMovINI) ;
         edtavPodtamovfin.setValue( AV14PODtaMovFin );
      }

      protected void E16A02( )
      {
         eventLevelContext();
         new wpo014a(context, remoteHandle, base.context ).execute( ref  AV9Ec, ref  AV10FilCod, ref  AV7CMEmpNomFa, ref  AV12V1, ref  AV8UsuNom) ;
         ((GUIObject) edtavEc ).setValue( (long)(AV9Ec) );
         ((GUIObject) edtavFilcod ).setValue( (long)(AV10FilCod) );
         ((GUIObject) edtavCmempnomfa ).setValue( AV7CMEmpNomFa );
         ((GUIObject) edtavV1 ).setValue( (long)(AV12V1) );
         ((GUIObject) edtavUsunom ).setValue( AV8UsuNom );
         eventLevelResetContext();
      }

      protected void E17A02( )
      {
         eventLevelContext();
         // The year and month are taken from the period, as in E18A02, to be passed to evlavo26m.
         AV16Ano = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A5111POTCMAn), 6, 0), 3, 4), ".")) ;
         AV17Mes = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(A5111POTCMAn), 6, 0), 1, 2), ".")) ;
         // Slot 99 of the value array is set to 999 before the call to evlavo26m. Slot 29 of the
         // array that comes back is taken as the final total.
         AV24CMXMLVlr[99] = (decimal)(999) ;
         // The array is refreshed after slot 99 is set, before it is sent.
         refreshArray("Cmxmlvlr");
         // The whole value array is passed as one slot and replaced by the array returned in slot
         // 4.
         args = new Object[] {AV9Ec, AV10FilCod, AV16Ano, AV17Mes, AV24CMXMLVlr} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26m", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV16Ano = (short)(args[2]) ;
            AV17Mes = (short)(args[3]) ;
            AV24CMXMLVlr = (decimal[])(args[4]) ;
         }
         ((GUIObject) edtavEc ).setValue( (long)(AV9Ec) );
         ((GUIObject) edtavFilcod ).setValue( (long)(AV10FilCod) );
         AV25POTCFVlrFin = AV24CMXMLVlr[29] ;
         // The initial total is passed through evlavo08d3 with a zero first argument, and only its
         // second result is kept. The final total goes through the same routine with the value
         // from slot 29.
         args = new Object[] {Convert.ToDecimal(0), A5106POTCFVlrIn} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            // For the initial total only the second slot is read back; the zero sent in the first
            // slot is ignored on return.
            A5106POTCFVlrIn = (decimal)(args[1]) ;
         }
         edtPOTCFVlrIn.setValue( A5106POTCFVlrIn );
         n5106POTCFVlrIn = false ;
         // For the final total both slots are read back, so AV25POTCFVlrFin may also be changed by
         // the call.
         args = new Object[] {AV25POTCFVlrFin, A5107POTCFVlrFi} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d3", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            AV25POTCFVlrFin = (decimal)(args[0]) ;
            A5107POTCFVlrFi = (decimal)(args[1]) ;
         }
         edtPOTCFVlrFi.setValue( A5107POTCFVlrFi );
         n5107POTCFVlrFi = false ;
         // Nothing in this handler recomputes the difference from the two new totals before
         // btn_enter is called.
         btn_enter();
         eventLevelResetContext();
      }

      protected void E19A02( )
      {
         eventLevelContext();
         // Closes the form only when cleanup is allowed; otherwise the handler does nothing after
         // refreshing the variables.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

}
