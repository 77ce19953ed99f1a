/*
 * Validates the fields of a transaction screen that records one room's daily guest entry, and
 * handles its user events. The entry covers room status, client, guest count, meal counts and
 * charged value. Each Valid_ method checks one field. When a value conflicts with the room status
 * it shows a message, sets AnyError to 1 and moves focus back to that field, and some methods
 * recompute dependent fields instead. The E...D2 handlers set up the screen and then run the
 * release, occupy, guest-confirmation, client-lookup and password steps. Each step passes a
 * positional args array to a program loaded by name through ClassLoader.Execute, and results are
 * copied back only when the returned array still has the expected length.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttht01b : GXTransaction
   {
      /// <summary>
      /// Looks up the client description for the company and client codes through cursor 1. Any
      /// status other than 101 is treated as a found row and copies the description and its null
      /// flag; 101 blanks the description instead. The client field is then enabled or locked
      /// depending on the screen parameter status and on whether a client code was already set.
      /// </summary>
      protected void Valid_Htdapcodcl( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A4933HTDApCodCl});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A4934HTDApDesCl = T009D4_A4934HTDApDesCl[0];
            n4934HTDApDesCl = T009D4_n4934HTDApDesCl[0];
         }
         else
         {
            A4934HTDApDesCl = "";
            edtHTDApDesCl.setValue( A4934HTDApDesCl );
            n4934HTDApDesCl = false;
         }
         pr_default.close(1);
         edtHTDApDesCl.setValue( A4934HTDApDesCl );
         // Only a room with status "O" may carry a client. RTrim makes an all-space description
         // count as empty, so that case raises no error.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A4934HTDApDesCl)) && ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Foi Informado o Cliente e o Status do Quarto Não Permite Informar Cliente !!!");
            AnyError = 1;
            setNextFocus( edtHTDApCodCl );
            setFocusNext();
         }
         if ( StringUtil.StrCmp(AV12PRMHTDApSts, "O") == 0 )
         {
            edtHTDApCodCl.setEnabled( 0 );
         }
         else
         {
            // O4933HTDApCodCl is the client code saved by Validv_Gx_date, so the field locks only
            // when a client was already set then and one is still set. For example, old 0 and new
            // 120 keeps the field enabled.
            if ( ( A4933HTDApCodCl != 0 ) && ( O4933HTDApCodCl != 0 ) )
            {
               edtHTDApCodCl.setEnabled( 0 );
            }
            else
            {
               edtHTDApCodCl.setEnabled( 1 );
            }
         }
         pr_default.close(1);
      }

      protected void Valid_Htdapdescl( )
      {
      }

      protected void Valid_Htdapqtddi( )
      {
      }

      /// <summary>
      /// Guest count must be positive when the status is "O" and exactly zero otherwise. The two
      /// checks exclude each other, so at most one message appears.
      /// </summary>
      protected void Valid_Htdapqtdap( )
      {
         if ( ( A4943HTDApQtdAp <= 0 ) && ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( edtHTDApQtdAp );
            setFocusNext();
         }
         if ( ( A4943HTDApQtdAp != 0 ) && ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Inválida, Quarto Não Ocupado, Quantidade tem que Ser = 0 !!!");
            AnyError = 1;
            setNextFocus( edtHTDApQtdAp );
            setFocusNext();
         }
      }

      protected void Valid_Htaptvlrin( )
      {
      }

      /// <summary>
      /// Recomputes the charged value only when the auto-calc field is blank after RTrim. More than
      /// one guest gives count times A4927HTAptVlrIn, for example 3 × 50.00 = 150.00. Exactly one
      /// guest takes A4928HTAptVlrAp as is, and zero guests gives 0. A non-blank field or a
      /// negative count leaves the value unchanged.
      /// </summary>
      protected void Valid_Htdapcalau( )
      {
         if ( ( A4943HTDApQtdAp > 1 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4948HTDApCalAu)) )
         {
            A4947HTDApVlrCo = A4943HTDApQtdAp * A4927HTAptVlrIn;
            edtHTDApVlrCo.setValue( A4947HTDApVlrCo );
         }
         else
         {
            if ( ( A4943HTDApQtdAp == 1 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4948HTDApCalAu)) )
            {
               A4947HTDApVlrCo = A4928HTAptVlrAp;
               edtHTDApVlrCo.setValue( A4947HTDApVlrCo );
            }
            else
            {
               if ( ( A4943HTDApQtdAp == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4948HTDApCalAu)) )
               {
                  A4947HTDApVlrCo = 0;
                  edtHTDApVlrCo.setValue( A4947HTDApVlrCo );
               }
            }
         }
         // Pushes the value to the screen in every case, including when no branch changed it.
         edtHTDApVlrCo.setValue( A4947HTDApVlrCo );
      }

      /// <summary>
      /// Any non-zero charged value is rejected unless the room status is "O".
      /// </summary>
      protected void Valid_Htdapvlrco( )
      {
         if ( ( A4947HTDApVlrCo != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Foi Informado O Valor Mas o Status do Quarto Não Permite !!!");
            AnyError = 1;
            setNextFocus( edtHTDApVlrCo );
            setFocusNext();
         }
      }

      protected void Valid_Htaptvlrap( )
      {
      }

      /// <summary>
      /// The lunch count may not exceed the guest count, but equal counts pass. For example, 2
      /// guests with 2 lunches is accepted and 3 lunches is rejected.
      /// </summary>
      protected void Valid_Htdapqtdal( )
      {
         if ( A4943HTDApQtdAp < A4945HTDApQtdAl )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Almoço é Maior que a Quantidade Hospedada !!!");
            AnyError = 1;
            setNextFocus( edtHTDApQtdAl );
            setFocusNext();
         }
      }

      /// <summary>
      /// Same rule for dinner: a dinner count above the guest count is rejected, and a count equal
      /// to it passes.
      /// </summary>
      protected void Valid_Htdapqtdja( )
      {
         if ( A4943HTDApQtdAp < A4944HTDApQtdJa )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Jantar é Maior que a Quantidade Hospedada !!!");
            AnyError = 1;
            setNextFocus( edtHTDApQtdJa );
            setFocusNext();
         }
      }

      protected void Valid_Htdapobs( )
      {
      }

      protected void Valid_Htdapcnfen( )
      {
      }

      protected void Valid_Htdapclima( )
      {
      }

      /// <summary>
      /// Refreshes the grid row, then copies the current status and client code into the O-prefixed
      /// fields. The other handlers compare against these fields to tell a newly entered value from
      /// the one already present.
      /// </summary>
      protected void Validv_Gx_date( )
      {
         this.reloadGridRow();
         O4941HTDApSts = A4941HTDApSts;
         O4933HTDApCodCl = A4933HTDApCodCl;
      }

      /// <summary>
      /// Startup handler. It positions the window, loads company, branch, user and logo data, and
      /// fills the settings array. Each step feeds values into the next.
      /// </summary>
      protected void E129D2( )
      {
         eventNoLevelContext();
         AV25ALTURA = this.getHeight();
         AV26LARGURA = this.getWidth();
         // The first program receives a "C" flag with the current height and width and may return
         // new values. The window moves only when the returned height is positive, using height as
         // top and width as left.
         args = new Object[] {"C", AV25ALTURA, AV26LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV25ALTURA = (long)(args[1]) ;
            AV26LARGURA = (long)(args[2]) ;
         }
         if ( AV25ALTURA > 0 )
         {
            this.setTop((int)(AV25ALTURA)) ;
            this.setLeft((int)(AV26LARGURA)) ;
         }
         // Seeds the company and branch variables from the record keys before asking the next
         // program to fill in company name, logo path, program name, description, user and the OK
         // flag.
         AV7Ec = A25CMEmpCod;
         edtavEc.setValue( AV7Ec );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( AV10FilCod );
         bttBtf2.setGXEnabled( 1);
         bttBtn_delete.setGXEnabled( 0);
         // OK starts as "N". If the program leaves it at "N", or returns an array of the wrong
         // length so nothing is copied back, the screen closes at once.
         AV15OK = "N";
         args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV28Pgmname, AV30Pgmdesc, "", "", "", "", "", AV15OK, AV16V1, AV9UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV28Pgmname = (string)(args[4]) ;
            AV30Pgmdesc = (string)(args[5]) ;
            AV15OK = (string)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV9UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         edtavV1.setValue( AV16V1 );
         edtavUsunom.setValue( AV9UsuNom );
         if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg carries the logo path back from the previous program. It sets the image and its
         // URL and is then cleared, so later handlers start with an empty message.
         imgavLogotipo.setBitmap( Gx_msg);
         AV31Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // Element 49 is set to "XX" before the array goes to the program called with "HOTEL".
         // Element 9 of the returned array, trimmed, becomes the guest-entry setting that E119D2
         // checks against "S".
         AV20Vetor[49] = "XX";
         this.refreshArray("Vetor");
         args = new Object[] {AV7Ec, AV10FilCod, "HOTEL", AV20Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV7Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV20Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV10FilCod );
         AV19Lancar_Hospedes = StringUtil.Trim( AV20Vetor[9]);
      }

      /// <summary>
      /// Acts only when the status is "O" and the saved status differs from the compared value. In
      /// that case it runs ttht01e if the guest-entry setting is "S", then calls pht02a with keys,
      /// room, date, checkout variable and user, and closes the screen. Otherwise it does nothing.
      /// </summary>
      protected void E119D2( )
      {
         if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( StringUtil.StrCmp(O4941HTDApSts, "0") != 0 ) )
         {
            if ( StringUtil.StrCmp(AV19Lancar_Hospedes, "S") == 0 )
            {
               new ttht01e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CMEmpNomFa, ref  A4932HTAptCod, ref  AV24HTDApDta, ref  AV9UsuNom) ;
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtHTAptCod.setValue( A4932HTAptCod );
               edtavUsunom.setValue( AV9UsuNom );
            }
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A4932HTAptCod, AV24HTDApDta, AV11CXCxaCheOut, AV9UsuNom} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.pht02a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               A4932HTAptCod = (short)(args[3]) ;
               AV24HTDApDta = (DateTime)(args[4]) ;
               AV11CXCxaCheOut = (short)(args[5]) ;
               AV9UsuNom = (string)(args[6]) ;
            }
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtHTAptCod.setValue( A4932HTAptCod );
            edtavUsunom.setValue( AV9UsuNom );
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// The charged value is editable and focused only when the auto-calc field is exactly "N".
      /// Any other content disables it, including blank, which is the case where Valid_Htdapcalau
      /// fills the value itself.
      /// </summary>
      protected void E189D2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A4948HTDApCalAu, "N") == 0 )
         {
            edtHTDApVlrCo.setEnabled( 1);
            this.setFocus(edtHTDApVlrCo);
         }
         else
         {
            edtHTDApVlrCo.setEnabled( 0);
         }
      }

      /// <summary>
      /// Release handler: it builds a confirmation prompt and, on confirmation, calls pht02b to
      /// free the room. It refuses outright unless the status is "O".
      /// </summary>
      protected void E149D2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 )
         {
            GXutil.msg( me(), "* E R R O * Quarto não Está Marcado !!!");
            eventLevelResetContext();
            return  ;
         }
         // Compares the selected date with the day before the end date to choose a single-day or a
         // period prompt. For example, start day 10 with end day 13 gives day 12, which is not
         // equal, so the prompt shows the range from day 10 to day 13 and warns that the whole
         // period will be opened.
         AV13DtaAux = DateTimeUtil.DAdd( A4953HTDApDtaFi, (-1));
         if ( AV24HTDApDta == AV13DtaAux )
         {
            Gx_msg = StringUtil.Space( (int)(20)) + "* A T E N Ç Ã O * " + StringUtil.NewLine() + StringUtil.NewLine() + "DESEJA REALMENTE LIBERAR O QUARTO : " + StringUtil.Str( (decimal)(A4932HTAptCod), 4, 0) + StringUtil.NewLine() + "OCUPADO POR " + A4934HTDApDesCl + StringUtil.NewLine() + "NA DATA : " + context.localUtil.DToC( AV24HTDApDta, 4, "/") + " ? ";
         }
         else
         {
            Gx_msg = StringUtil.Space( (int)(40)) + "* A T E N Ç Ã O * " + StringUtil.NewLine() + StringUtil.NewLine() + StringUtil.Space( (int)(20)) + "DESEJA REALMENTE LIBERAR O QUARTO : " + StringUtil.Str( (decimal)(A4932HTAptCod), 4, 0) + StringUtil.NewLine() + StringUtil.Space( (int)(20)) + "OCUPADO POR " + A4934HTDApDesCl + StringUtil.NewLine() + StringUtil.Space( (int)(20)) + "NO PERÍODO : " + context.localUtil.DToC( AV24HTDApDta, 4, "/") + " ATÉ " + context.localUtil.DToC( A4953HTDApDtaFi, 4, "/") + " ? " + StringUtil.NewLine() + StringUtil.NewLine() + "> > > > OBSERVAR QUE VAI SER ABERTO TODO O PERÍODO INFORMADO < < < <";
         }
         // Only a confirmed answer calls pht02b. Gx_msg is passed in, and any non-blank text it
         // comes back with is shown before the screen closes. Declining resets the event context
         // and keeps the screen open.
         GXutil.confirm( me(), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, AV24HTDApDta, AV11CXCxaCheOut, Gx_msg, AV9UsuNom} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.pht02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A4932HTAptCod = (short)(args[2]) ;
               AV24HTDApDta = (DateTime)(args[3]) ;
               AV11CXCxaCheOut = (short)(args[4]) ;
               Gx_msg = (string)(args[5]) ;
               AV9UsuNom = (string)(args[6]) ;
            }
            edtHTAptCod.setValue( A4932HTAptCod );
            edtavUsunom.setValue( AV9UsuNom );
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
            {
               GXutil.msg( me(), Gx_msg);
            }
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Acts only when the status is "O". pht01b receives the room, start and end dates and may
      /// change them. Non-blank text returned in Gx_msg is shown and stops the handler with the
      /// screen still open.
      /// </summary>
      protected void E199D2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, AV24HTDApDta, A4953HTDApDtaFi, Gx_msg} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.pht01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A4932HTAptCod = (short)(args[2]) ;
               AV24HTDApDta = (DateTime)(args[3]) ;
               A4953HTDApDtaFi = (DateTime)(args[4]) ;
               Gx_msg = (string)(args[5]) ;
            }
            edtHTAptCod.setValue( A4932HTAptCod );
            edtHTDApDtaFi.setValue( A4953HTDApDtaFi );
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
            {
               GXutil.msg( me(), Gx_msg);
               return  ;
            }
            // A further prompt runs only when all four hold: the room is being occupied now (saved
            // status not "O"), the date is earlier than today, and OK equals "N".
            if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( StringUtil.StrCmp(O4941HTDApSts, "O") != 0 ) && ( AV24HTDApDta < Gx_date ) && ( StringUtil.StrCmp(AV15OK, "N") == 0 ) )
            {
               // GX_I counts from 1 while the array is zero-based, so this clears slots 0 to 19.
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV14Mensagens[GX_I-1] = "";
                  this.refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV14Mensagens[0] = "* A T E N Ç Ã O *";
               this.refreshArray("Mensagens");
               AV14Mensagens[1] = "Está Tentando Ocupar um Quarto ";
               this.refreshArray("Mensagens");
               AV14Mensagens[2] = "com Data Menor que a Data De Hoje !!!";
               this.refreshArray("Mensagens");
               AV14Mensagens[3] = "[SIM] - Continuar     [NÃO] - Abandonar Lançamento";
               this.refreshArray("Mensagens");
               // Slot 19 holds the answer, preset to "N". The dialog program writes its reply
               // there. A trimmed "N", or an array of the wrong length that leaves the preset in
               // place, abandons the entry and closes the screen.
               AV14Mensagens[17] = "";
               this.refreshArray("Mensagens");
               AV14Mensagens[18] = "";
               this.refreshArray("Mensagens");
               AV14Mensagens[19] = "N";
               this.refreshArray("Mensagens");
               AV15OK = "N";
               args = new Object[] {AV14Mensagens} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV14Mensagens = (string[])(args[0]) ;
               }
               AV15OK = StringUtil.Trim( AV14Mensagens[19]);
               if ( StringUtil.StrCmp(AV15OK, "N") == 0 )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               // OK becomes "S" after the user chooses to continue, so the prompt condition above
               // no longer holds on later runs unless OK goes back to "N".
               AV15OK = "S";
               this.setFocus(edtHTDApCodCl);
            }
         }
      }

      /// <summary>
      /// The lookup runs only while no client code is set, and may return a code that is written to
      /// the field before focus moves there. With a code already set it only shows an error.
      /// </summary>
      protected void E159D2( )
      {
         eventLevelContext();
         if ( A4933HTDApCodCl == 0 )
         {
            args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, A4933HTDApCodCl, "", "", (short)(0), AV9UsuNom} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (string)(args[2]) ;
               A4933HTDApCodCl = (long)(args[3]) ;
               AV9UsuNom = (string)(args[7]) ;
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV10FilCod );
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtHTDApCodCl.setValue( A4933HTDApCodCl );
            edtavUsunom.setValue( AV9UsuNom );
            this.setFocus(edtHTDApCodCl);
         }
         else
         {
            GXutil.msg( me(), "* E R R O * Já Existe Cliente Lançado !!!");
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Guest confirmation needs status "O" and a previous-day client A4935HTDApCliMa that is
      /// non-zero and different from the current client. For example, a previous client of 0, or
      /// one equal to the current client, stops with a notice.
      /// </summary>
      protected void E169D2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(A4941HTDApSts, "O") != 0 )
         {
            GXutil.msg( me(), "* E R R O * Operação Permitida Apenas se o Quarto Estiver Ocupado !!!");
            eventLevelResetContext();
            return  ;
         }
         if ( ( A4935HTDApCliMa == 0 ) || ( A4935HTDApCliMa == A4933HTDApCodCl ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Somente Necessário Confirmar a Diária, Caso o Cliente do Dia Anterior Seja Um Hóspede Diferente !!!");
            eventLevelResetContext();
            return  ;
         }
         Gx_msg = "* A T E N Ç Ã O * Confirmar a Entrada do Hóspede : " + StringUtil.Trim( A4934HTDApDesCl) + " ?";
         GXutil.confirm( me(), Gx_msg, true);
         // Confirming calls pht05a with keys, room, date and user, then closes the screen.
         // Declining keeps the screen open and states that consumption goes to the client named in
         // A4936HTDApDesMa.
         if ( GXutil.Confirmed )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A4932HTAptCod, AV24HTDApDta, AV9UsuNom} ;
            ClassLoader.Execute("fldout4", "GeneXus.Programs.pht05a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A4932HTAptCod = (short)(args[2]) ;
               AV24HTDApDta = (DateTime)(args[3]) ;
               AV9UsuNom = (string)(args[4]) ;
            }
            edtHTAptCod.setValue( A4932HTAptCod );
            edtavUsunom.setValue( AV9UsuNom );
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
            {
               GXutil.msg( me(), Gx_msg);
            }
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Entrada Não Confirmada, O Consumo Será Lançado para o Cliente : " + StringUtil.Trim( A4936HTDApDesMa));
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Password loop for the reservation user. It runs only when the status is "O" and the saved
      /// status differs from the compared value, and repeats while the reservation user field is
      /// empty.
      /// </summary>
      protected void E209D2( )
      {
         eventLevelContext();
         if ( ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 ) && ( StringUtil.StrCmp(O4941HTDApSts, "0") != 0 ) )
         {
            AV18Cnt = 0;
            while ( StringUtil.StrCmp(A6440HTDApUsuRe, "") == 0 )
            {
               // Each round shows a password prompt (code 97), then calls wcm0a with the company
               // and the current field value, which may fill the field and end the loop.
               args = new Object[] {(short)(97), "", "FAVOR INFORMAR A SENHA", "DO USUÁRIO QUE ESTÁ ", "LANÇANDO A RESERVA !!!", "", "", AV28Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV28Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue( AV28Pgmname );
               args = new Object[] {AV7Ec, A6440HTDApUsuRe, ""} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  A6440HTDApUsuRe = (string)(args[1]) ;
               }
               edtavEc.setValue( AV7Ec );
               edtHTDApUsuRe.setValue( A6440HTDApUsuRe );
               // The counter is checked after every round whether or not the field was filled. The
               // fourth round therefore always ends with the code-99 cancel message and closes the
               // screen, so the field must be filled within three rounds.
               AV18Cnt = (short)(AV18Cnt+1);
               if ( AV18Cnt == 4 )
               {
                  args = new Object[] {(short)(99), "", "NÃO INFORMADO A SENHA", "", "PROCESSO CANCELADO !!!", "", "", AV28Pgmname} ;
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV28Pgmname = (string)(args[7]) ;
                  }
                  edtavPgmname.setValue( AV28Pgmname );
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs ttht01e with keys, room, date and user only in "UPD" mode. In any other mode it shows
      /// a code-99 message that the room movement is not yet recorded.
      /// </summary>
      protected void E179D2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            new ttht01e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CMEmpNomFa, ref  A4932HTAptCod, ref  AV24HTDApDta, ref  AV9UsuNom) ;
            edtavCmempnomfa.setValue( AV8CMEmpNomFa );
            edtHTAptCod.setValue( A4932HTAptCod );
            edtavUsunom.setValue( AV9UsuNom );
         }
         else
         {
            args = new Object[] {(short)(99), "", "MOVIMENTO DO QUARTO AINDA NÃO LANÇADO !!!", "", "", "", "", AV28Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV28Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV28Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the screen when cleanup is allowed, setting returnInSub first as the other closing
      /// paths do.
      /// </summary>
      protected void E219D2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

   }

}
