/*
 * Handles the load, default and validation events of a transaction screen that records one line of
 * a merchandise exchange under a header record keyed by company, branch, date and hour. At
 * startup, standaloneStartupServer runs standaloneNotModal, which locks display-only fields and
 * loads company, branch, header and summary data through cursors, then runs standaloneModal, which
 * fills insert-mode defaults such as the item number, a quantity of 1 and the line total. ZM78204
 * copies fetched or current values into Z snapshot fields, and isModified compares three of them
 * with the live values. E17782 works out how far the entered price is below the original price. If
 * that percentage is over the allowed maximum, it asks the user for a release through external
 * message and password programs. E12782 calls an external program that fills the company, branch
 * and user fields shown on screen.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   public partial class ttcr13b : GXTransaction
   {
      /// <summary>
      /// Recomputes the percentage whenever it runs and updates the read-only field. Only if the
      /// percentage is over AV61Percentual_Maximo does it start the release dialog. Every rejection
      /// path, including the user answering anything other than "S", returns focus to the quantity
      /// field.
      /// </summary>
      protected void E17782( )
      {
         this.eventLevelContext() ;
         // A zero original price gives 0 instead of dividing by zero.
         if ( A3725CRTrc2OrgP == Convert.ToDecimal(0) )
         {
            AV62CRTrc2PerCal = 0 ;
			edtavCrtrc2percal.setValue( AV62CRTrc2PerCal );
         }
         else
         {
            // This is the percentage by which A3721CRTrc2PreT is below A3725CRTrc2OrgP. For
            // example, original 50 and price 40 give (1 - 0.8) * 100 = 20. A price above the
            // original gives a negative value: 60 against 50 gives -20.
            AV62CRTrc2PerCal = (1-A3721CRTrc2PreT/ (decimal)(A3725CRTrc2OrgP))*100 ;
			edtavCrtrc2percal.setValue( AV62CRTrc2PerCal );
         }
         // The comparison is strict, so a percentage equal to the maximum raises no prompt.
         if ( ( AV62CRTrc2PerCal > AV61Percentual_Maximo ) )
         {
            // All 20 message slots are blanked first so that text left from an earlier prompt does
            // not appear in the new one.
            GX_I = 1;
            while ( ( GX_I <= 20 ) )
            {
               AV57Mensagens[GX_I-1] = "" ;
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 3 hold the visible lines, slot 15 the program name and slots 16 to 18 are
            // blank. Slot 19 starts as "N" and carries the user's answer back from the dialog.
            AV57Mensagens[0] = "* A T E N Ç Ã O * % DESCONTO EXCEDEU O PERMITIDO" ;
            refreshArray("Mensagens");
            // The maximum is formatted with width 10 and the achieved value with width 6, both to
            // 2 decimals.
            AV57Mensagens[1] = "PERMITIDO: " + StringUtil.Str( AV61Percentual_Maximo, 10, 2) ;
            refreshArray("Mensagens");
            AV57Mensagens[2] = "REALIZADO: " + StringUtil.Str( AV62CRTrc2PerCal, 6, 2) ;
            refreshArray("Mensagens");
            AV57Mensagens[3] = "[SIM] - LIBERAR (SUPERVISOR)             [NÃO] - CANCELAR" ;
            refreshArray("Mensagens");
            AV57Mensagens[15] = AV91Pgmname ;
            refreshArray("Mensagens");
            AV57Mensagens[16] = "" ;
            refreshArray("Mensagens");
            AV57Mensagens[17] = "" ;
            refreshArray("Mensagens");
            AV57Mensagens[18] = "" ;
            refreshArray("Mensagens");
            AV57Mensagens[19] = "N" ;
            refreshArray("Mensagens");
            // The array is passed inside args, and the result is read back from args[0] only when
            // exactly one element comes back. Otherwise AV57Mensagens keeps "N" in slot 19 and the
            // code treats that as a cancel.
            args = new Object[] {AV57Mensagens} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 1 ) )
            {
               AV57Mensagens = (string[])(args[0]) ;
            }
            // The answer is trimmed before comparing, and only an exact "S" counts as approval.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV57Mensagens[19]), "S") == 0 )
            {
               // The password program gets AV9Ec, an empty string and the current function code.
               // It returns the code in slot 0 and the function of the person who authorised in
               // slot 2. Both are read only when three elements come back.
               args = new Object[] {AV9Ec, "", AV63CMUsuFun} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV9Ec = (short)(args[0]) ;
                  AV63CMUsuFun = (string)(args[2]) ;
               }
			   edtavEc.setValue( AV9Ec );
               // A "G" authoriser passes only when AV60Gerente_Libera is "S". "S", or "G" with
               // that setting, takes neither error branch, so focus stays where it is.
               if ( ( StringUtil.StrCmp(AV63CMUsuFun, "G") == 0 ) && ( StringUtil.StrCmp(AV60Gerente_Libera, "S") != 0 ) )
               {
                  // This shows message 99 with these text lines. Only slot 7, the program name, is
                  // read back.
                  args = new Object[] {(short)(99), "", "GERENTE NÃO AUTORIZADO A LIBERAR", "ESSA TROCA", "(Gerente Não Habilitado nos Parâmetros)", "", "", AV91Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV91Pgmname = (string)(args[7]) ;
                  }
				  edtavPgmname.setValue( AV91Pgmname );
                  // Focus goes back to the quantity so the user can change the item instead of
                  // saving it.
                  this.setFocus(edtCRTrc2Qtd) ;
               }
               else if ( ( StringUtil.StrCmp(AV63CMUsuFun, "G") != 0 ) && ( StringUtil.StrCmp(AV63CMUsuFun, "S") != 0 ) )
               {
                  // Any function code other than "G" or "S", including an empty one left by a
                  // failed password call, ends up here.
                  args = new Object[] {(short)(99), "", "NÃO FOI INFORMADO SENHA", "DO GERENTE OU DO SUPERVISOR", "", "", "", AV91Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV91Pgmname = (string)(args[7]) ;
                  }
				  edtavPgmname.setValue( AV91Pgmname );
                  this.setFocus(edtCRTrc2Qtd) ;
               }
            }
            else
            {
               this.setFocus(edtCRTrc2Qtd) ;
            }
         }
      }

      /// <summary>
      /// Closes the screen only when canCleanup allows it, raising returnInSub before cleanup runs.
      /// </summary>
      protected void E19782( )
      {
         this.eventLevelContext() ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Prepares empty event and authority arrays and calls the context program with the fixed tag
      /// "CR-TROCAS". It then shows the returned company, branch and user values in their display
      /// fields.
      /// </summary>
      protected void E12782( )
      {
         this.eventLevelContext() ;
         // Both arrays have 100 slots, and each slot is cleared with its display refreshed.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV71Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV72V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 of the event list are set empty one by one before the call.
         AV72V_Eventos[0] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[1] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[2] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[3] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[4] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[5] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[6] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[7] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[8] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[9] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[10] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[11] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[12] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[13] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[14] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[15] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[16] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[17] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[18] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[19] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[20] = "" ;
         refreshArray("V_eventos");
         AV72V_Eventos[21] = "" ;
         refreshArray("V_eventos");
         // Argument order matters because results are read by position. Slot 5, the fixed tag, is
         // the only argument not read back.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV72V_Eventos, AV71Programa_Autoridade, "CR-TROCAS", AV70Evento_Retorno, AV17V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // If the callee returns a different number of elements, every variable keeps its earlier
         // value.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (string)(args[2]) ;
            AV72V_Eventos = (string[])(args[3]) ;
            AV71Programa_Autoridade = (string[])(args[4]) ;
            AV70Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV7UsuNom = (string)(args[8]) ;
         }
		 // These fields are disabled in standaloneNotModal, so they only change through setValue.
		 edtavEc.setValue( AV9Ec );
		 edtavFilcod.setValue( AV10FilCod );
		 edtavCmempnomfa.setValue( AV8CMEmpNomFa );
		 edtavV1.setValue( AV17V1 );
		 edtavUsunom.setValue( AV7UsuNom );
         // Closes the event context opened at the start of this handler.
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Defaults run in a fixed order: the non-modal loads, then getEqualNoModal, then
      /// standaloneModal. They are skipped entirely once AnyError is set.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
            // In insert mode the values that standaloneModal has just set are saved in the
            // i-prefixed fields as the line's initial state.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i3719CRTrc2EntS = A3719CRTrc2EntS ;
               i3709CRTrc1Item = A3709CRTrc1Item ;
               i3705CRTrc1CliD = A3705CRTrc1CliD ;
               i3713CRTrc1VdaV = A3713CRTrc1VdaV ;
               i3723CRTrc2Qtd = A3723CRTrc2Qtd ;
            }
         }
         set_caption( ) ;
         // Keeps the enter button's current bitmap in PreviousBitmap.
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as product code, quantity or price differs from its Z snapshot,
      /// otherwise 0. Changes to any other field are not reported.
      /// </summary>
      public int isModified( )
      {
         if ( A424CEProCod != Z424CEProCod )
         {
            return 1;
         }
         if ( A3723CRTrc2Qtd != Z3723CRTrc2Qtd )
         {
            return 1;
         }
         if ( A3721CRTrc2PreT != Z3721CRTrc2PreT )
         {
            return 1;
         }
         return 0;
      }

      /// <summary>
      /// GX_JID selects which snapshot to take. 39 covers the line fields and 43 the header fields
      /// read by cursor T00788, 0 does both, and -39 copies every current value, keys included.
      /// </summary>
      protected void ZM78204( short GX_JID )
      {
         if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Outside insert mode, the first row in the T00784 buffers is the baseline. In
               // insert mode the current values are used, since there is no stored row.
               Z3729CRTrc2CheO = T00784_A3729CRTrc2CheO[0] ;
               Z3719CRTrc2EntS = T00784_A3719CRTrc2EntS[0] ;
               Z3730CRTrc2FilS = T00784_A3730CRTrc2FilS[0] ;
               Z3721CRTrc2PreT = T00784_A3721CRTrc2PreT[0] ;
               Z3725CRTrc2OrgP = T00784_A3725CRTrc2OrgP[0] ;
               Z3734CRTrc2Nro = T00784_A3734CRTrc2Nro[0] ;
               Z3733CRTrc2Cor = T00784_A3733CRTrc2Cor[0] ;
               Z3735CRTrc2IDEP = T00784_A3735CRTrc2IDEP[0] ;
               Z3731CRTrc2Lot = T00784_A3731CRTrc2Lot[0] ;
               Z3728CRTrc2ProV = T00784_A3728CRTrc2ProV[0] ;
               Z3724CRTrc2CusP = T00784_A3724CRTrc2CusP[0] ;
               Z3723CRTrc2Qtd = T00784_A3723CRTrc2Qtd[0] ;
               Z3722CRTrc2QtdO = T00784_A3722CRTrc2QtdO[0] ;
               Z3720CRTrc2ProD = T00784_A3720CRTrc2ProD[0] ;
               Z424CEProCod = T00784_A424CEProCod[0] ;
            }
            else
            {
               Z3729CRTrc2CheO = A3729CRTrc2CheO ;
               Z3719CRTrc2EntS = A3719CRTrc2EntS ;
               Z3730CRTrc2FilS = A3730CRTrc2FilS ;
               Z3721CRTrc2PreT = A3721CRTrc2PreT ;
               Z3725CRTrc2OrgP = A3725CRTrc2OrgP ;
               Z3734CRTrc2Nro = A3734CRTrc2Nro ;
               Z3733CRTrc2Cor = A3733CRTrc2Cor ;
               Z3735CRTrc2IDEP = A3735CRTrc2IDEP ;
               Z3731CRTrc2Lot = A3731CRTrc2Lot ;
               Z3728CRTrc2ProV = A3728CRTrc2ProV ;
               Z3724CRTrc2CusP = A3724CRTrc2CusP ;
               Z3723CRTrc2Qtd = A3723CRTrc2Qtd ;
               Z3722CRTrc2QtdO = A3722CRTrc2QtdO ;
               Z3720CRTrc2ProD = A3720CRTrc2ProD ;
               Z424CEProCod = A424CEProCod ;
            }
         }
         if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
         {
            // These read the T00788 buffers in any mode, so cursor 6 must have run first, as it
            // does just before the call with 43 in standaloneNotModal.
            Z3713CRTrc1VdaV = T00788_A3713CRTrc1VdaV[0] ;
            Z3710CRTrc1CheO = T00788_A3710CRTrc1CheO[0] ;
            Z3705CRTrc1CliD = T00788_A3705CRTrc1CliD[0] ;
            Z3696CRTrc1CUsu = T00788_A3696CRTrc1CUsu[0] ;
            Z3692CRTrc1Usu = T00788_A3692CRTrc1Usu[0] ;
            Z3693CRTrc1CPrg = T00788_A3693CRTrc1CPrg[0] ;
            Z3694CRTrc1CDta = T00788_A3694CRTrc1CDta[0] ;
            Z3695CRTrc1CHor = T00788_A3695CRTrc1CHor[0] ;
            Z3697CRTrc1Obs = T00788_A3697CRTrc1Obs[0] ;
            Z3701CRTrc1EftL = T00788_A3701CRTrc1EftL[0] ;
            Z3702CRTrc1MovD = T00788_A3702CRTrc1MovD[0] ;
            Z3703CRTrc1MovS = T00788_A3703CRTrc1MovS[0] ;
            Z3704CRTrc1CliC = T00788_A3704CRTrc1CliC[0] ;
            Z3707CRTrc1PerA = T00788_A3707CRTrc1PerA[0] ;
            Z3708CRTrc1PerD = T00788_A3708CRTrc1PerD[0] ;
            Z3711CRTrc1Ven = T00788_A3711CRTrc1Ven[0] ;
            Z3715CRTrc1DCx = T00788_A3715CRTrc1DCx[0] ;
         }
         if ( GX_JID == -39 )
         {
            // Unlike the other cases, this also captures the key fields and the header aggregates.
            Z3736CRTrc2Item = A3736CRTrc2Item ;
            Z3729CRTrc2CheO = A3729CRTrc2CheO ;
            Z3719CRTrc2EntS = A3719CRTrc2EntS ;
            Z3730CRTrc2FilS = A3730CRTrc2FilS ;
            Z3721CRTrc2PreT = A3721CRTrc2PreT ;
            Z3725CRTrc2OrgP = A3725CRTrc2OrgP ;
            Z3734CRTrc2Nro = A3734CRTrc2Nro ;
            Z3733CRTrc2Cor = A3733CRTrc2Cor ;
            Z3735CRTrc2IDEP = A3735CRTrc2IDEP ;
            Z3731CRTrc2Lot = A3731CRTrc2Lot ;
            Z3728CRTrc2ProV = A3728CRTrc2ProV ;
            Z3724CRTrc2CusP = A3724CRTrc2CusP ;
            Z3723CRTrc2Qtd = A3723CRTrc2Qtd ;
            Z3722CRTrc2QtdO = A3722CRTrc2QtdO ;
            Z3720CRTrc2ProD = A3720CRTrc2ProD ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z424CEProCod = A424CEProCod ;
            Z3513CRTrc1Dta = A3513CRTrc1Dta ;
            Z3514CRTrc1Hor = A3514CRTrc1Hor ;
            Z1600CMEmpUsaSe = A1600CMEmpUsaSe ;
            Z1590CMEmpUsa_M = A1590CMEmpUsa_M ;
            Z692CMFilUsaTa = A692CMFilUsaTa ;
            Z993CMFilCli = A993CMFilCli ;
            Z3713CRTrc1VdaV = A3713CRTrc1VdaV ;
            Z3710CRTrc1CheO = A3710CRTrc1CheO ;
            Z3705CRTrc1CliD = A3705CRTrc1CliD ;
            Z3709CRTrc1Item = A3709CRTrc1Item ;
            Z3696CRTrc1CUsu = A3696CRTrc1CUsu ;
            Z3692CRTrc1Usu = A3692CRTrc1Usu ;
            Z3693CRTrc1CPrg = A3693CRTrc1CPrg ;
            Z3694CRTrc1CDta = A3694CRTrc1CDta ;
            Z3695CRTrc1CHor = A3695CRTrc1CHor ;
            Z3697CRTrc1Obs = A3697CRTrc1Obs ;
            Z3701CRTrc1EftL = A3701CRTrc1EftL ;
            Z3702CRTrc1MovD = A3702CRTrc1MovD ;
            Z3703CRTrc1MovS = A3703CRTrc1MovS ;
            Z3704CRTrc1CliC = A3704CRTrc1CliC ;
            Z3707CRTrc1PerA = A3707CRTrc1PerA ;
            Z3708CRTrc1PerD = A3708CRTrc1PerD ;
            Z3711CRTrc1Ven = A3711CRTrc1Ven ;
            Z3715CRTrc1DCx = A3715CRTrc1DCx ;
            Z3714CRTrc1PerC = A3714CRTrc1PerC ;
            Z3699CRTrc1VlrF = A3699CRTrc1VlrF ;
            Z3700CRTrc1VlrO = A3700CRTrc1VlrO ;
            Z6691CRTrc1ComV = A6691CRTrc1ComV ;
         }
      }

      /// <summary>
      /// Runs on every startup. It disables display-only fields, sets today's date, and loads the
      /// company, branch and header records plus three optional lookups. It then derives the
      /// difference and overwrites the user and header fields.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtCRTrc1Item.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRTrc2ProD.setEnabled(0);
         edtCRTrc2Item.setEnabled(0);
         edtCRTrc1Ven.setEnabled(0);
         edtCRTrc2OrgP.setEnabled(0);
         edtavPercentual_maximo.setEnabled(0);
         edtavCrtrc2percal.setEnabled(0);
         edtCRTrc2Cor.setEnabled(0);
         edtCRTrc2Nro.setEnabled(0);
         edtCRTrc2IDEP.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context) ;
		 edtavToday.setValue( Gx_date );
         // Gx_BScreen is reset to 0, which standaloneModal requires before it applies its quantity
         // and price defaults.
         Gx_BScreen = 0;
         /* Using cursor T00785 */
         pr_default.execute(3, new Object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            pushError( "Não existe 'Empresa'." );
            AnyError = 1;
            keepFocus();
            sanomodError = (short)(1) ;
         }
         A1600CMEmpUsaSe = T00785_A1600CMEmpUsaSe[0] ;
         A1590CMEmpUsa_M = T00785_A1590CMEmpUsa_M[0] ;
         pr_default.close(3);
         /* Using cursor T00786 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError( "Não existe 'Filiais'." );
            AnyError = 1;
            keepFocus();
            sanomodError = (short)(1) ;
         }
         A692CMFilUsaTa = T00786_A692CMFilUsaTa[0] ;
         A993CMFilCli = T00786_A993CMFilCli[0] ;
         pr_default.close(4);
         /* Using cursor T00788 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         ZM78204( 43) ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            pushError( "Não existe 'Troca Mercadoria 1'." );
            AnyError = 1;
            this.setNextFocus(edtCRTrc1Dta) ;
            sanomodError = (short)(1) ;
         }
         A3713CRTrc1VdaV = T00788_A3713CRTrc1VdaV[0] ;
         A3710CRTrc1CheO = T00788_A3710CRTrc1CheO[0] ;
         A3705CRTrc1CliD = T00788_A3705CRTrc1CliD[0] ;
         A3709CRTrc1Item = T00788_A3709CRTrc1Item[0] ;
         A3696CRTrc1CUsu = T00788_A3696CRTrc1CUsu[0] ;
         A3692CRTrc1Usu = T00788_A3692CRTrc1Usu[0] ;
         A3693CRTrc1CPrg = T00788_A3693CRTrc1CPrg[0] ;
         A3694CRTrc1CDta = T00788_A3694CRTrc1CDta[0] ;
         A3695CRTrc1CHor = T00788_A3695CRTrc1CHor[0] ;
         A3697CRTrc1Obs = T00788_A3697CRTrc1Obs[0] ;
         A3701CRTrc1EftL = T00788_A3701CRTrc1EftL[0] ;
         A3702CRTrc1MovD = T00788_A3702CRTrc1MovD[0] ;
         A3703CRTrc1MovS = T00788_A3703CRTrc1MovS[0] ;
         A3704CRTrc1CliC = T00788_A3704CRTrc1CliC[0] ;
         A3707CRTrc1PerA = T00788_A3707CRTrc1PerA[0] ;
         A3708CRTrc1PerD = T00788_A3708CRTrc1PerD[0] ;
         A3711CRTrc1Ven = T00788_A3711CRTrc1Ven[0] ;
         A3715CRTrc1DCx = T00788_A3715CRTrc1DCx[0] ;
         // O3709CRTrc1Item keeps the header's item value so that standaloneModal can number the
         // new line from it.
         O3709CRTrc1Item = A3709CRTrc1Item ;
         pr_default.close(6);
         /* Using cursor T007810 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A3702CRTrc1MovD, A3703CRTrc1MovS, A26CMFilCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            A3716CRTrc1Mov_ = T007810_A3716CRTrc1Mov_[0] ;
            n3716CRTrc1Mov_ = T007810_n3716CRTrc1Mov_[0] ;
         }
         else
         {
            A3716CRTrc1Mov_ = 0 ;
            n3716CRTrc1Mov_ = false ;
         }
         pr_default.close(7);
         /* Using cursor T007813 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A3711CRTrc1Ven});
         if ( (pr_default.getStatus(9) != 101) )
         {
            A3714CRTrc1PerC = T007813_A3714CRTrc1PerC[0] ;
            n3714CRTrc1PerC = T007813_n3714CRTrc1PerC[0] ;
         }
         else
         {
            A3714CRTrc1PerC = 0 ;
            n3714CRTrc1PerC = false ;
         }
         pr_default.close(9);
         /* Using cursor T007812 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         if ( (pr_default.getStatus(8) != 101) )
         {
            A3699CRTrc1VlrF = T007812_A3699CRTrc1VlrF[0] ;
            A3700CRTrc1VlrO = T007812_A3700CRTrc1VlrO[0] ;
            A6691CRTrc1ComV = T007812_A6691CRTrc1ComV[0] ;
         }
         else
         {
            A3699CRTrc1VlrF = 0 ;
			// Only in this branch is the screen field for A3699CRTrc1VlrF refreshed to 0.
			edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
            A3700CRTrc1VlrO = 0 ;
            A6691CRTrc1ComV = 0 ;
         }
         pr_default.close(8);
         // The difference depends on the signs. VlrF 100 and VlrO 30 give 70. VlrO -30 and VlrF
         // 100 give 70. VlrF -100 and VlrO -30 give -70. VlrO 30 and VlrF -100 give -70. A zero
         // VlrF with a negative VlrO, or a zero VlrO with a negative VlrF, gives 0.
         if ( ( A3700CRTrc1VlrO >= Convert.ToDecimal(0) ) && ( A3699CRTrc1VlrF >= Convert.ToDecimal(0) ) )
         {
            A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO) ;
         }
         else
         {
            if ( ( A3700CRTrc1VlrO < Convert.ToDecimal(0) ) && ( A3699CRTrc1VlrF > Convert.ToDecimal(0) ) )
            {
               A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO) ;
            }
            else
            {
               if ( ( A3700CRTrc1VlrO < Convert.ToDecimal(0) ) && ( A3699CRTrc1VlrF < Convert.ToDecimal(0) ) )
               {
                  A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO) ;
               }
               else
               {
                  if ( ( A3700CRTrc1VlrO > Convert.ToDecimal(0) ) && ( A3699CRTrc1VlrF < Convert.ToDecimal(0) ) )
                  {
                     A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO) ;
                  }
                  else
                  {
                     A3706CRTrc1Dif = 0 ;
                  }
               }
            }
         }
         // Unless the company flag is "S", both user fields of the header take the logged user
         // name AV7UsuNom.
         if ( StringUtil.StrCmp(A1600CMEmpUsaSe, "S") != 0 )
         {
            A3696CRTrc1CUsu = AV7UsuNom ;
         }
         if ( StringUtil.StrCmp(A1600CMEmpUsaSe, "S") != 0 )
         {
            A3692CRTrc1Usu = AV7UsuNom ;
         }
         A3710CRTrc1CheO = AV19CXCxaCheOu ;
      }

      /// <summary>
      /// Some values are fixed on every call: the entry type "E", the header and line CheO value,
      /// the client description, the "S" flag and the line's branch. The remaining defaults apply
      /// in insert mode only.
      /// </summary>
      public override void standaloneModal( )
      {
         A3719CRTrc2EntS = "E" ;
         A3729CRTrc2CheO = AV19CXCxaCheOu ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // For example, a stored item of 4 gives 5, and O3709CRTrc1Item becomes 5, so another
            // insert-mode call would give 6.
            A3709CRTrc1Item = (short)(O3709CRTrc1Item+1) ;
			edtCRTrc1Item.setValue( A3709CRTrc1Item );
            O3709CRTrc1Item = A3709CRTrc1Item ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The line's item number copies the header item number just computed.
            A3736CRTrc2Item = A3709CRTrc1Item ;
			edtCRTrc2Item.setValue( A3736CRTrc2Item );
         }
         A3705CRTrc1CliD = "TROCA RÁPIDA" ;
         A3713CRTrc1VdaV = "S" ;
         A3730CRTrc2FilS = A26CMFilCod ;
         // The quantity defaults to 1 only when it is still zero and Gx_BScreen is 0, so a value
         // the user typed is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (Convert.ToDecimal(0)==A3723CRTrc2Qtd) && ( Gx_BScreen == 0 ) )
         {
            A3723CRTrc2Qtd = 1 ;
			edtCRTrc2Qtd.setValue( A3723CRTrc2Qtd );
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV93Pgmdesc = "Troca de Mercadorias, Venda a Vista - Modo Rápido" ;
            AV91Pgmname = "TTCR13B" ;
			edtavPgmname.setValue( AV91Pgmname );
            // A zero price takes the original price, which makes the percentage in E17782 start at
            // 0.
            if ( Convert.ToDecimal(0)==A3721CRTrc2PreT )
            {
               A3721CRTrc2PreT = A3725CRTrc2OrgP ;
			   edtCRTrc2PreT.setValue( A3721CRTrc2PreT );
            }
            // With entry type "E", set above, the line total is quantity times price; for example,
            // 2 at 15.50 gives 31.00. Any other type stores the negated product.
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
            {
               A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT) ;
			   edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
            }
            else
            {
               if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
               {
                  A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*(-1)) ;
			      edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
               }
               else
               {
                  A3726CRTrc2VlrT = 0 ;
			      edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
               }
            }
         }
      }
   }
}
