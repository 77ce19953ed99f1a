/*
 * Prepares the ttcr13a exchange screen when it opens. E11772 positions the window, loads company,
 * branch and user data, reads the parameter vector for "CR-TROCAS", sets which grid columns and
 * fields are editable or visible, and then runs the checks in S116 and S131. S116 runs only when a
 * movement sequence is set, and S131 runs on every path that gets that far. Both report failure
 * through the shared returnInSub flag; E11772 then calls cleanup when canCleanup allows and
 * returns. Most external calls that take screen variables are followed by setValue calls that copy
 * the returned values back into the matching fields.
 */
using System;
using GeneXus.Utils;
using com.genexus;


namespace GeneXus.Programs {
   public partial class ttcr13a : com.genexus.ui.GXTransaction
   {
      protected void E11772( )
      {
         eventNoLevelContext();
         // The current height and width go by ref to evlavo68a in mode "C". Only a returned height
         // above zero makes the two values become the window's top and left; otherwise the window
         // keeps its place.
         AV103ALTURA = (long)(this.getHeight());
         AV104LARGURA = (long)(this.getWidth());
         new evlavo68a(context ).execute(  "C", ref  AV103ALTURA, ref  AV104LARGURA ) ;
         if ( AV103ALTURA > 0 )
         {
            this.setTop((int)(AV103ALTURA));
            this.setLeft((int)(AV104LARGURA));
         }
         // The company code is shown first and refreshed after evlavo57a because evlavo57a returns it as
         // out.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)AV9Ec );
         new evlavo57a(context ).execute( out  AV9Ec, out  AV10FilCod, out  AV8CMEmpNomFa, ref  Gx_msg, out  AV168Pgmname, out  AV170Pgmdesc,  "",  "",  "",  "", out  AV136UsaBD, out  AV72OK, out  AV27V1, out  AV7UsuNom) ;
         edtavEc.setValue( (long)AV9Ec );
         edtavFilcod.setValue( (long)AV10FilCod );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV168Pgmname );
         edtavV1.setValue( (long)AV27V1 );
         edtavUsunom.setValue( AV7UsuNom );
         // evlavo57a answers "N" when the screen may not be used; the screen closes before any
         // setting is loaded.
         if ( StringUtil.StrCmp(AV72OK, "N") == 0 )
         {
            // Cleanup runs only when canCleanup allows it, but the method returns either way, so
            // no later setup step runs.
            if (this.canCleanup()){
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // The same Gx_msg value sets the image bitmap and, converted by PathToUrl, the
         // AV171Logotipo_GXI URL.
         imgavLogotipo.setBitmap( Gx_msg);
         AV171Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Gx_msg carried the logo path and is cleared here, because evlavo07c below reports its
         // error through the same variable.
         Gx_msg = "";
         // Any nonzero AV128PrmCEProCod marks the exchange as a kit. The flag is used only in the
         // column 4 condition below.
         if ( AV128PrmCEProCod != 0 )
         {
            AV129Kit = "S";
         }
         else
         {
            AV129Kit = "";
         }
         // && binds tighter than ||, so the kit check only qualifies the "I" sale type; "S" on
         // CRTrc2ProV or "D" on CRTrc1VdaV disable column 4 even for a kit, as in ttcr13a1.
         if ( ( StringUtil.StrCmp(A3728CRTrc2ProV, "S") == 0 ) || ( StringUtil.StrCmp(A3713CRTrc1VdaV, "D") == 0 ) || ( StringUtil.StrCmp(A3713CRTrc1VdaV, "I") == 0 ) && ( StringUtil.StrCmp(AV129Kit, "S") != 0 ) )
         {
            subSf1.getColumn(4).setEnabled(0);
         }
         // These are the defaults before the mode branch: the product is carried, the default
         // sequence comes from AV121CRCliCod_CRMovSeq, entry is "S", column 14 is locked and the
         // auxiliary client is cleared. Mode "Y" overrides several of them.
         AV122Levar_Produto = "S";
         AV123CRTrc1MovSeq_Default = (int)(AV121CRCliCod_CRMovSeq);
         AV23LctPro = "S";
         cmbavLctpro.setValue( AV23LctPro );
         subSf1.getColumn(14).setEnabled(0);
         AV153CRTrc1CliCod_Aux = 0;
         AV154CRTrc1CliDes_Aux = "";
         // AV26TodEstTmp chooses one of three modes, and "X" and "Y" reset it to blank. "X" moves
         // the sequence into AV116CRMovSeq_Aux. "Y" clears both sequences and turns product entry
         // off. Any other value keeps the sequence and leaves the client fields editable.
         if ( StringUtil.StrCmp(AV26TodEstTmp, "X") == 0 )
         {
            AV25CRMovSeq = (int)(AV121CRCliCod_CRMovSeq);
            edtCRTrc1CliC.setEnabled(0);
            edtavCrtrc1clicod.setEnabled(0);
            AV125CRTrc1CliCod = A3704CRTrc1CliC;
            edtavCrtrc1clicod.setValue( AV125CRTrc1CliCod );
            AV26TodEstTmp = " ";
            AV116CRMovSeq_Aux = AV25CRMovSeq;
            // With AV25CRMovSeq at zero, S116 is skipped in mode "X" while the sequence stays in
            // the Aux field.
            AV25CRMovSeq = 0;
            AV118EntPro = "N";
            AV23LctPro = "S";
            cmbavLctpro.setValue( AV23LctPro );
            AV124Operacao = "X";
         }
         else if ( StringUtil.StrCmp(AV26TodEstTmp, "Y") == 0 )
         {
            edtCRTrc1CliC.setEnabled(0);
            edtavCrtrc1clicod.setEnabled(0);
            AV125CRTrc1CliCod = A3704CRTrc1CliC;
            edtavCrtrc1clicod.setValue( AV125CRTrc1CliCod );
            AV26TodEstTmp = " ";
            AV116CRMovSeq_Aux = 0;
            AV25CRMovSeq = 0;
            AV118EntPro = "S";
            AV122Levar_Produto = "N";
            AV23LctPro = "N";
            cmbavLctpro.setValue( AV23LctPro );
            AV123CRTrc1MovSeq_Default = 0;
            AV124Operacao = "Y";
         }
         else
         {
            // In the default mode, S116 runs whenever AV121CRCliCod_CRMovSeq is nonzero.
            AV25CRMovSeq = (int)(AV121CRCliCod_CRMovSeq);
            AV118EntPro = "S";
            edtCRTrc1CliC.setEnabled(1);
            edtavCrtrc1clicod.setEnabled(1);
            AV124Operacao = " ";
         }
         AV77Debug = "N";
         // Pre-sets slot 49 before evlavo07e fills the vector; if evlavo07e leaves this slot untouched,
         // "XX" stays and Cliente_Cdx is not "S", so the Cdx fields are hidden in S131.
         AV59Vetor[49] = "XX";
         refreshArray("Vetor");
         new evlavo07e(context ).execute(  AV9Ec,  AV10FilCod,  "CR-TROCAS", ref  AV59Vetor) ;
         edtavEc.setValue( (long)AV9Ec );
         edtavFilcod.setValue( (long)AV10FilCod );
         // Vector slots are read by fixed index after evlavo07e fills them. Slot 15 is parsed as a
         // number with "." as the decimal separator, and the later slots are trimmed.
         AV58PerTrcCar = AV59Vetor[9];
         AV68Gerente_Libera = AV59Vetor[11];
         AV69Controlar_Alterar_Preco = AV59Vetor[12];
         AV65Percentual_Maximo = NumberUtil.Val( AV59Vetor[15], ".");
         AV70Cliente_Cdx = StringUtil.Trim( AV59Vetor[49]);
         AV92Alt_SomenteDtaDia = StringUtil.Trim( AV59Vetor[51]);
         AV94PreVisPrz = StringUtil.Trim( AV59Vetor[52]);
         chkavPrevisprz.setValue( AV94PreVisPrz );
         AV113AltDesPro = StringUtil.Trim( AV59Vetor[53]);
         AV120Troca_Direto_Produto = StringUtil.Trim( AV59Vetor[54]);
         AV131ProEnt = StringUtil.Trim( AV59Vetor[55]);
         AV159UsarPrecoProm = StringUtil.Trim( AV59Vetor[57]);
         // Column 8 stays visible and editable only when slot 55 is exactly "S".
         if ( StringUtil.StrCmp(AV131ProEnt, "S") != 0 )
         {
            subSf1.getColumn(8).setGXVisible(0);
            subSf1.getColumn(8).setEnabled(0);
         }
         // This block is reached only when EntPro is "S", that is, outside mode "X". With slot 54
         // set to "S" it shows the message and closes the screen.
         if ( ( StringUtil.StrCmp(AV120Troca_Direto_Produto, "S") == 0 ) && ( StringUtil.StrCmp(AV118EntPro, "S") == 0 ) )
         {
            new wcm08h1(context ).execute(  (short)(99),  "SOMENTE PERMITIDO REALIZAR TROCA",  "PELA TELA WCR02U7",  "NA TELA DAS COMPRAS DO CLIENTE (WCR01C4)",  "OPÇÃO DO MENU 3-A",  "PARÂMETRO 55 HABIILTADO = S",  "",  AV168Pgmname) ;
            edtavPgmname.setValue( AV168Pgmname );
            if (this.canCleanup()){
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Any value other than "P" or "V", blank included, becomes "N", and the checkbox is
         // hidden.
         if ( ( StringUtil.StrCmp(AV94PreVisPrz, "P") != 0 ) && ( StringUtil.StrCmp(AV94PreVisPrz, "V") != 0 ) )
         {
            AV94PreVisPrz = "N";
            chkavPrevisprz.setValue( AV94PreVisPrz );
            chkavPrevisprz.setVisible(0);
         }
         // This call uses the record's company and branch (A25CMEmpCod, A26CMFilCod), not AV9Ec
         // and AV10FilCod. A non-blank Gx_msg is shown, and the screen then closes.
         new evlavo07c(context ).execute(  A25CMEmpCod,  A26CMFilCod, ref  Gx_msg, ref  AV7UsuNom) ;
         edtavUsunom.setValue( AV7UsuNom );
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg)) )
         {
            GXutil.msg( me(), Gx_msg) ;
            if (this.canCleanup()){
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         if ( ! (0==AV25CRMovSeq) )
         {
            S116 ();
            if ( returnInSub )
            {
               if (this.canCleanup()){
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         // S131 runs in all three modes. Its returnInSub decides whether the screen closes.
         S131 ();
         if ( returnInSub )
         {
            if (this.canCleanup()){
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void S116( )
      {
         // The flag is reset first so that a true value left by an earlier call does not end
         // E11772.
         returnInSub = false;
         // For branch code 19, sale situations 1, 2 and 6 pass, and any situation passes when
         // PerTrcCar is "S". A second check then needs role "S" or "G" for a sale from another
         // branch. For example, AV10FilCod 3, A26CMFilCod 5 and role "V" are blocked.
         if ( ( A993CMFilCli == 19 ) )
         {
            // E11772 sets AV77Debug to "N" before calling this, so on that path the message does
            // not show.
            if ( StringUtil.StrCmp(AV77Debug, "1") == 0 )
            {
               GXutil.msg( me(), AV168Pgmname+" LINHA 28 ") ;
            }
            new wcm0a(context ).execute(  AV9Ec, out  AV7UsuNom, out  AV53CMUsuFun) ;
            edtavEc.setValue( (long)AV9Ec );
            edtavUsunom.setValue( AV7UsuNom );
            new pcr27d(context ).execute(  A25CMEmpCod,  A26CMFilCod,  AV24CRMovDta,  AV25CRMovSeq, out  AV50CRMov2Sit,  0,  "", out  Gx_msg) ;
            if ( ( AV50CRMov2Sit != 1 ) && ( AV50CRMov2Sit != 2 ) && ( AV50CRMov2Sit != 6 ) && ( StringUtil.StrCmp(AV58PerTrcCar, "S") != 0 ) )
            {
               // StringUtil.Str pads the numbers on the left to the given length. Situation 4,
               // company 1 and branch 2 give "Tipo de Venda =  4 EMPRESA:   1 FILIAL:   2".
               Gx_msg = "Tipo de Venda = " + StringUtil.Str( (decimal)(AV50CRMov2Sit), 2, 0) + " EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
               new wcm08h1(context ).execute(  (short)(99),  "NÃO É POSSÍVEL REALIZAR A TROCA",  Gx_msg,  "",  "",  "",  "",  AV168Pgmname) ;
               edtavPgmname.setValue( AV168Pgmname );
               returnInSub = true;
               return  ;
            }
            new evlavo14g(context ).execute(  AV9Ec,  AV7UsuNom, out  AV53CMUsuFun) ;
            edtavEc.setValue( (long)AV9Ec );
            edtavUsunom.setValue( AV7UsuNom );
            if ( ( AV10FilCod != A26CMFilCod ) && ( StringUtil.StrCmp(AV53CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV53CMUsuFun, "G") != 0 ) )
            {
               new wcm08h1(context ).execute(  (short)(99),  "NÃO É POSSÍVEL REALIZAR A TROCA",  "VENDA DE OUTRA FILIAL",  "E O USUÁRIO NÃO É SUPERVISOR NEM GERENTE !!!",  "",  "",  "",  AV168Pgmname) ;
               edtavPgmname.setValue( AV168Pgmname );
               returnInSub = true;
               return  ;
            }
         }
         else
         {
            // Other branches allow the same situations 1, 2 and 6, and branch code 21 or PerTrcCar
            // "S" lets any situation through. For example, situation 3 is accepted for branch 21
            // and rejected for branch 20.
            new pcr27d(context ).execute(  A25CMEmpCod,  A26CMFilCod,  AV24CRMovDta,  AV25CRMovSeq, out  AV50CRMov2Sit,  0,  "", out  Gx_msg) ;
            if ( ( AV50CRMov2Sit != 1 ) && ( AV50CRMov2Sit != 2 ) && ( A993CMFilCli != 21 ) && ( StringUtil.StrCmp(AV58PerTrcCar, "S") != 0 ) && ( AV50CRMov2Sit != 6 ) )
            {
               Gx_msg = "* E R R O * Não é Possivel Realizar Troca de Venda : " + StringUtil.NewLine( ) + "TIPO VENDA: " + StringUtil.Str( (decimal)(AV50CRMov2Sit), 2, 0);
               new wcm08h1(context ).execute(  (short)(99),  "NÃO É POSSÍVEL REALIZAR A TROCA",  "SOMENTE PERMITIDO TROCA DE VENDA A VISTA",  "VENDA CREDIÁRIO",  "",  "(Parãmetro Nessa Tela Libera Troca de QQ Venda !!!)",  "",  AV168Pgmname) ;
               edtavPgmname.setValue( AV168Pgmname );
               returnInSub = true;
               return  ;
            }
         }
      }

      protected void S131( )
      {
         returnInSub = false;
         new evlavo09g(context ).execute(  A25CMEmpCod,  A26CMFilCod,  AV31CXCxaCheOu, out  AV7UsuNom) ;
         edtavCxcxacheou.setValue( (long)AV31CXCxaCheOu );
         edtavUsunom.setValue( AV7UsuNom );
         AV21EftLct = " ";
         bttBtf2.setTooltip( "F2 - Processa Troca ( )") ;
         bttBtf6.setTooltip( "F6 - Consultar ( WCR02U1 )") ;
         // GXt_char1 carries pcr90i's out value. An empty result gives price table 1. Otherwise
         // the trimmed text is parsed and cast to short, so "3" selects table 3.
         GXt_char1 = AV165CRMov2Tab;
         new pcr90i(context ).execute(  A25CMEmpCod,  A26CMFilCod,  AV24CRMovDta,  AV25CRMovSeq, out  GXt_char1) ;
         AV165CRMov2Tab = GXt_char1;
         if ( StringUtil.StrCmp(AV165CRMov2Tab, "") != 0 )
         {
            AV51PreTab = (short)(NumberUtil.Val( StringUtil.Trim( AV165CRMov2Tab), "."));
            cmbavPretab.setValue( AV51PreTab );
         }
         else
         {
            AV51PreTab = 1;
            cmbavPretab.setValue( AV51PreTab );
         }
         new evlavo39a(context ).execute(  AV9Ec,  "WCR50A", ref  AV54CMPrgCmp, ref  AV7UsuNom) ;
         edtavEc.setValue( (long)AV9Ec );
         edtavUsunom.setValue( AV7UsuNom );
         // The 13-1 index reads the thirteenth entry of the zero-based array. An "N" there makes
         // the screen ask for the outgoing cash box.
         if ( StringUtil.StrCmp(AV54CMPrgCmp[13-1], "N") == 0 )
         {
            AV55InfCheOut = "S";
         }
         else
         {
            AV55InfCheOut = "N";
         }
         if ( StringUtil.StrCmp(AV55InfCheOut, "S") == 0 )
         {
            AV31CXCxaCheOu = 0;
            edtavCxcxacheou.setValue( (long)AV31CXCxaCheOu );
            // wcx08i is asked again until its answer parses to a nonzero number, so a "0" or
            // non-numeric answer repeats the prompt. The loop has no other exit.
            while ( AV31CXCxaCheOu == 0 )
            {
               new wcx08i(context ).execute(  AV9Ec,  AV10FilCod,  AV8CMEmpNomFa, out  AV56Cha1, out  AV7UsuNom) ;
               edtavEc.setValue( (long)AV9Ec );
               edtavFilcod.setValue( (long)AV10FilCod );
               edtavCmempnomfa.setValue( AV8CMEmpNomFa );
               edtavUsunom.setValue( AV7UsuNom );
               AV31CXCxaCheOu = (short)(NumberUtil.Val( AV56Cha1, "."));
               edtavCxcxacheou.setValue( (long)AV31CXCxaCheOu );
            }
         }
         // Unless slot 49 came back as "S", the Cdx fields and their labels are hidden.
         if ( StringUtil.StrCmp(AV70Cliente_Cdx, "S") != 0 )
         {
            edtCRTrc1CdxC.setVisible(0);
            edtCRTrc1CdxD.setVisible(0);
            lblTxtclicdx1.setGXVisible(0);
            lblTxtclicdx2.setGXVisible(0);
         }
         // Column 2 is hidden on every path.
         subSf1.getColumn(2).setGXVisible(0);
         // The date rule applies only when a movement date is set. The two empty branches let
         // through today's date with parameter "G" and role "G" or "S", or parameter "S" and role
         // "S". Only parameter "G" with a date other than today and a role other than "S" fails.
         // For example, yesterday with role "G" fails, and with role "S" it passes. With parameter
         // "S", an old date falls through and passes.
         if ( AV24CRMovDta != DateTime.MinValue )
         {
            if ( ( StringUtil.StrCmp(AV92Alt_SomenteDtaDia, "G") == 0 ) && ( AV24CRMovDta == Gx_date ) && ( ( StringUtil.StrCmp(AV53CMUsuFun, "G") == 0 ) || ( StringUtil.StrCmp(AV53CMUsuFun, "S") == 0 ) ) )
            {
            }
            else
            {
               if ( ( StringUtil.StrCmp(AV92Alt_SomenteDtaDia, "S") == 0 ) && ( AV24CRMovDta == Gx_date ) && ( StringUtil.StrCmp(AV53CMUsuFun, "S") == 0 ) )
               {
               }
               else
               {
                  if ( ( StringUtil.StrCmp(AV92Alt_SomenteDtaDia, "G") == 0 ) && ( AV24CRMovDta != Gx_date ) && ( StringUtil.StrCmp(AV53CMUsuFun, "S") != 0 ) )
                  {
                     GXutil.msg( me(), "* E R R O * CONFIGURADO PARA FAZER TROCA\\DEVOLUÇÃO APENAS COM A DATA DO DIA"+StringUtil.NewLine( )+"Contactar o Supervisor !!!") ;
                     returnInSub = true;
                     return  ;
                  }
               }
            }
         }
         // Column 9 is made editable but hidden.
         subSf1.getColumn(9).setEnabled(1);
         subSf1.getColumn(9).setGXVisible(0);
         // When the company flag is "S" and the branch code is not 19, wcm0a supplies the user and
         // role. A blank user shows the message and fails the setup.
         if ( ( StringUtil.StrCmp(A1600CMEmpUsaSe, "S") == 0 ) && ( A993CMFilCli != 19 ) )
         {
            new wcm0a(context ).execute(  A25CMEmpCod, out  AV49CRTrc1CUsu, out  AV53CMUsuFun) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV49CRTrc1CUsu)) )
            {
               new wcm08h1(context ).execute(  (short)(99),  "USUÁRIO INVÁLIDO !!!",  "",  "",  "",  "",  "",  AV168Pgmname) ;
               edtavPgmname.setValue( AV168Pgmname );
               returnInSub = true;
               return  ;
            }
         }
         // The last two calls fill AV133CMFilUsaTabPre and AV164CMEmpGrd. Their results are stored
         // without any check here, and AV10FilCod is copied back after each call.
         new evlavo09c(context ).execute(  A25CMEmpCod,  AV10FilCod,  "",  "",  "",  0,  (short)(0), out  AV133CMFilUsaTabPre,  "",  "",  0) ;
         edtavFilcod.setValue( (long)AV10FilCod );
         new evlavo56a(context ).execute(  A25CMEmpCod,  AV10FilCod,  (short)(0), out  AV164CMEmpGrd,  "") ;
         edtavFilcod.setValue( (long)AV10FilCod );
      }
   }

}
