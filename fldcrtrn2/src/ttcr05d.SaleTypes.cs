/*
 * Event handlers for the ttcr05d sale screen, a partial GXTransaction. They prepare the form,
 * check the seller, credit limit and discount, choose the receipt number, and close the screen.
 * Each external step packs fields into the shared args array and runs another program through
 * ClassLoader.Execute. Values are copied back only when args comes back non-null with the expected
 * length, and are then pushed into the matching controls. Company, branch and user fields such as
 * A25CMEmpCod, AV16FilCod and AV18UsuNom are shared by the handlers, so a value that one call
 * changes is what the next handler sees. Handlers that stop the screen run cleanup() only when
 * canCleanup() allows it, and then return at once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr05d : GXTransaction
   {
      /// <summary>
      /// Prepares the form. It places the window, sets default flags, fetches the next receipt
      /// number, labels the sale type, sets up the seller field, and shows or hides field groups
      /// from the per-program settings in AV58CMPrgCmp.
      /// </summary>
      protected void E126T2( )
      {
         eventNoLevelContext( ) ;
         // The current height and width are sent as the starting values, so they stay in place if
         // the call returns nothing usable.
         AV55ALTURA = this.getHeight() ;
         AV56LARGURA = this.getWidth() ;
         // evlavo68a may return a stored position; a height of zero or less leaves the window where
         // the form placed it.
         args = new Object[] {(Object)("C"),(Object)(AV55ALTURA),(Object)(AV56LARGURA)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV55ALTURA = (long)(args[1]) ;
            AV56LARGURA = (long)(args[2]) ;
         }
         if ( AV55ALTURA > 0 )
         {
            this.setTop((int)(AV55ALTURA));
            this.setLeft((int)(AV56LARGURA));
         }
         // The company code is copied into the editable field before evlavo09h is called, because
         // that call receives AV28Ec rather than A25CMEmpCod.
         AV28Ec = A25CMEmpCod ;
         edtavEc.setValue( (long)(AV28Ec) );
         // The error flag and the observations answer start at "N". The observation fields and
         // their label stay hidden until E256T2 sees the answer change to "S".
         AV33Erro = "N" ;
         AV40AceObs = "N" ;
         radavAceobs.setValue( AV40AceObs );
         // The discount field starts from AV31AuxPerDes; E226T2 later compares the entered
         // percentage with AV35PerDscCnv.
         AV24CRPtm2PerD = AV31AuxPerDes ;
         edtavCrptm2perd.setValue( AV24CRPtm2PerD );
         edtCRPTm2Obs1.setVisible( 0 );
         edtCRPTm2Obs2.setVisible( 0 );
         lblC06.setGXVisible( 0);
         // The automatic-discount choice is forced to "N" and focus moves to the discount field
         // only when a non-zero agreement discount exists and the company flag A1589CMEmpCRUsa is
         // "N".
         if ( ( AV35PerDscCnv != Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(A1589CMEmpCRUsa, "N") == 0 ) )
         {
            AV23DscAut = "N" ;
            cmbavDscaut.setValue( AV23DscAut );
            this.setFocus(edtavCrptm2perd);
         }
         // evlavo09h fills in the next receipt number for the company and branch; AV43CRPtm2NroN is
         // cast to int on the way in and out, so the screen keeps an int value here.
         args = new Object[] {(Object)(AV28Ec),(Object)(AV16FilCod),(Object)((int)(AV43CRPtm2NroN)),(Object)("C")} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09h", new Object[] {context,remoteHandle,context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV28Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV43CRPtm2NroN = (int)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV28Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCrptm2nron.setValue( AV43CRPtm2NroN );
         // Turns the three-letter sale type code into the text shown in edtavDestipvda. For any
         // code not listed here, both AV44DesTipVda and the field keep their previous contents.
         if ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 )
         {
            AV44DesTipVda = "VENDA A VISTA" ;
            edtavDestipvda.setValue( AV44DesTipVda );
         }
         else if ( StringUtil.StrCmp(AV19TipVda, "CRE") == 0 )
         {
            AV44DesTipVda = "CREDIÁRIO" ;
            edtavDestipvda.setValue( AV44DesTipVda );
         }
         else if ( StringUtil.StrCmp(AV19TipVda, "CHQ") == 0 )
         {
            AV44DesTipVda = "CHEQUE PRÉ-DATADO" ;
            edtavDestipvda.setValue( AV44DesTipVda );
         }
         else if ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 )
         {
            AV44DesTipVda = "CONDICIONAL" ;
            edtavDestipvda.setValue( AV44DesTipVda );
         }
         else if ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 )
         {
            AV44DesTipVda = "CARTÃO DE CRÉDITO" ;
            edtavDestipvda.setValue( AV44DesTipVda );
         }
         else if ( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 )
         {
            AV44DesTipVda = "ORÇAMENTO" ;
            edtavDestipvda.setValue( AV44DesTipVda );
         }
         bttBtf2.setTooltip( "F2 - Retornar Tela Produtos (  )");
         bttBtf4.setTooltip( "F4 - Abandonar Lançamento (  )");
         // The seller code field is enabled only when A1589CMEmpCRUsa is "S" and A1587CMEmpCRVen
         // is not "N". In that case it also gets focus. When A1589CMEmpCRUsa is "S" and
         // A1587CMEmpCRVen is "N", the field is both disabled and hidden.
         if ( StringUtil.StrCmp(A1589CMEmpCRUsa, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A1587CMEmpCRVen, "N") == 0 )
            {
               edtavCmusucodven.setEnabled( 0 );
               edtavCmusucodven.setVisible( 0 );
            }
            else
            {
               edtavCmusucodven.setEnabled( 1 );
               this.setFocus(edtavCmusucodven);
            }
         }
         else
         {
            edtavCmusucodven.setEnabled( 0 );
         }
         // evlavo39a fills AV58CMPrgCmp for this program ("TCR05D"); a non-empty entry hides the
         // matching group of fields, and an empty one shows it. The code reads index 8, so the
         // array is expected to have at least nine entries.
         args = new Object[] {(Object)(AV28Ec),(Object)("TCR05D"),(Object)(AV58CMPrgCmp),(Object)(AV18UsuNom)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV28Ec = (short)(args[0]) ;
            AV58CMPrgCmp = (string[])(args[2]) ;
            AV18UsuNom = (string)(args[3]) ;
         }
         edtavEc.setValue( (long)(AV28Ec) );
         edtavUsunom.setValue( AV18UsuNom );
         // Each slot is tested against the empty string. A non-empty value hides the controls
         // listed in the branch, and an empty value shows them again. Slots 2 and 3 are each
         // tested twice, for different sets of controls.
         if ( StringUtil.StrCmp(AV58CMPrgCmp[0], "") != 0 )
         {
            cmbavDscaut.setVisible( 0 );
            lblC01a.setGXVisible( 0);
            lblC01a1.setGXVisible( 0);
         }
         else
         {
            cmbavDscaut.setVisible( 1 );
            lblC01a.setGXVisible( 1);
            lblC01a1.setGXVisible( 1);
         }
         if ( StringUtil.StrCmp(AV58CMPrgCmp[1], "") != 0 )
         {
            edtavCrptm2perd.setVisible( 0 );
            lblC02a.setGXVisible( 0);
            lblC02a1.setGXVisible( 0);
         }
         else
         {
            edtavCrptm2perd.setVisible( 1 );
            lblC02a.setGXVisible( 1);
            lblC02a1.setGXVisible( 1);
         }
         if ( StringUtil.StrCmp(AV58CMPrgCmp[2], "") != 0 )
         {
            edtCRPTm2NroN.setVisible( 0 );
            edtCRPTm2SerN.setVisible( 0 );
            edtCRPTm2DtaN.setVisible( 0 );
         }
         else
         {
            edtCRPTm2NroN.setVisible( 1 );
            edtCRPTm2SerN.setVisible( 1 );
            edtCRPTm2DtaN.setVisible( 1 );
         }
         if ( StringUtil.StrCmp(AV58CMPrgCmp[3], "") != 0 )
         {
            lblC04a.setGXVisible( 0);
            lblC04b.setGXVisible( 0);
            lblC04c.setGXVisible( 0);
         }
         else
         {
            lblC04a.setGXVisible( 1);
            lblC04b.setGXVisible( 1);
            lblC04c.setGXVisible( 1);
         }
         if ( StringUtil.StrCmp(AV58CMPrgCmp[3], "") != 0 )
         {
            edtavCrptm2perdesc.setVisible( 0 );
         }
         else
         {
            edtavCrptm2perdesc.setVisible( 1 );
         }
         if ( StringUtil.StrCmp(AV58CMPrgCmp[2], "") != 0 )
         {
            lblC01.setGXVisible( 0);
            lblC02.setGXVisible( 0);
            lblC03.setGXVisible( 0);
            lblC04.setGXVisible( 0);
            lblC05.setGXVisible( 0);
            rctRet01.setGXVisible( 0);
            edtCRPTm2NopC.setVisible( 0 );
            edtavNopcoddes.setVisible( 0 );
            lblC03a.setGXVisible( 0);
         }
         else
         {
            lblC01.setGXVisible( 1);
            lblC02.setGXVisible( 1);
            lblC03.setGXVisible( 1);
            lblC04.setGXVisible( 1);
            lblC05.setGXVisible( 1);
            rctRet01.setGXVisible( 1);
            edtCRPTm2NopC.setVisible( 1 );
            edtavNopcoddes.setVisible( 1 );
            lblC03a.setGXVisible( 1);
         }
         if ( StringUtil.StrCmp(AV58CMPrgCmp[6], "") != 0 )
         {
            edtCRPtm2CRMM.setVisible( 0 );
            lblC07.setGXVisible( 0);
            lblC07a.setGXVisible( 0);
         }
         else
         {
            edtCRPtm2CRMM.setVisible( 1 );
            lblC07.setGXVisible( 1);
            lblC07a.setGXVisible( 1);
         }
         // Slot 8 also controls edtCRPTm2NroN, which slot 2 set earlier. Because this test runs
         // last, its result is the one that stays for that field.
         if ( StringUtil.StrCmp(AV58CMPrgCmp[8], "") != 0 )
         {
            edtCRPTm2NroN.setVisible( 0 );
            edtavCrptm2nron.setVisible( 0 );
            lblC09.setGXVisible( 0);
            lblC09a.setGXVisible( 0);
         }
         else
         {
            lblC09.setGXVisible( 1);
            edtCRPTm2NroN.setVisible( 1 );
            edtavCrptm2nron.setVisible( 1 );
            lblC09a.setGXVisible( 1);
         }
      }

      /// <summary>
      /// Opens wgx0242 with the company, branch, names and current code/description. It then copies
      /// back the chosen code and description, the branch, AV17V1 and the user name. The company
      /// code is sent but not read back.
      /// </summary>
      protected void E186T2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {(Object)(A25CMEmpCod),(Object)(AV16FilCod),(Object)(AV29CMEmpNomFa),(Object)(A3510CRPTmCod),(Object)(A3535CRPTm2CodC),(Object)(A3536CRPTm2DesC),(Object)(AV17V1),(Object)(AV18UsuNom)} ;
         ClassLoader.Execute("fldout2","GeneXus.Programs.wgx0242", new Object[] {context,remoteHandle,context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV16FilCod = (short)(args[1]) ;
            AV29CMEmpNomFa = (string)(args[2]) ;
            A3535CRPTm2CodC = (long)(args[4]) ;
            A3536CRPTm2DesC = (string)(args[5]) ;
            AV17V1 = (short)(args[6]) ;
            AV18UsuNom = (string)(args[7]) ;
         }
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV29CMEmpNomFa );
         edtCRPTm2DesC.setValue( A3536CRPTm2DesC );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Opens wcm08c with the company, branch and receipt number, and shows whatever values come
      /// back. Unlike E126T2, it reads the receipt number back as long.
      /// </summary>
      protected void E246T2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {(Object)(AV28Ec),(Object)(AV16FilCod),(Object)(AV43CRPtm2NroN)} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08c", new Object[] {context,remoteHandle,context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV43CRPtm2NroN = (long)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV28Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCrptm2nron.setValue( AV43CRPtm2NroN );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Makes the same wcm08c call and screen refresh as E246T2, from a different event.
      /// </summary>
      protected void E196T2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {(Object)(AV28Ec),(Object)(AV16FilCod),(Object)(AV43CRPtm2NroN)} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08c", new Object[] {context,remoteHandle,context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV43CRPtm2NroN = (long)(args[2]) ;
         }
         edtavEc.setValue( (long)(AV28Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCrptm2nron.setValue( AV43CRPtm2NroN );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Checks the seller, then the credit limit. AV48OK records whether the seller step passed,
      /// and only then is the credit limit checked.
      /// </summary>
      protected void E206T2( )
      {
         eventLevelContext( ) ;
         // The seller is checked only when A1589CMEmpCRUsa is "S" and A1587CMEmpCRVen is not "N".
         // In every other case the step counts as passed.
         if ( StringUtil.StrCmp(A1589CMEmpCRUsa, "S") == 0 )
         {
            if ( StringUtil.StrCmp(A1587CMEmpCRVen, "N") == 0 )
            {
               AV48OK = "S" ;
            }
            else
            {
               // evlavo14b receives the company and the typed seller code and fills
               // A3518CRPTm2Vend, which the blank-name test below then reads.
               args = new Object[] {(Object)(A25CMEmpCod),(Object)(AV47CMUsuCodVen),(Object)(A3518CRPTm2Vend)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14b", new Object[] {context,remoteHandle,context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV47CMUsuCodVen = (short)(args[1]) ;
                  A3518CRPTm2Vend = (string)(args[2]) ;
               }
               edtavCmusucodven.setValue( (long)(AV47CMUsuCodVen) );
               edtCRPTm2Vend.setValue( A3518CRPTm2Vend );
               // evlavo14b returning a blank name means the code is not a valid seller; the code is
               // zeroed and focus is sent back so it can be re-entered.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3518CRPTm2Vend)) )
               {
                  GXutil.msg( this.me(), "* E R R O * Vendedor Inválido !!! (1)");
                  AV47CMUsuCodVen = 0 ;
                  edtavCmusucodven.setValue( (long)(AV47CMUsuCodVen) );
                  this.setFocus(edtavCmusucodven);
                  AV48OK = "N" ;
               }
               else
               {
                  AV48OK = "S" ;
               }
            }
         }
         else
         {
            AV48OK = "S" ;
         }
         if ( StringUtil.StrCmp(AV48OK, "S") == 0 )
         {
            // The credit release screen opens only when the company flag A1626CMEmpInfLi is "S",
            // the limit A3516CRPtm2VlrC is non-zero, and VlrV plus VlrF goes over it. For example,
            // a limit of 1000 with 700 plus 400 gives 1100, so the screen opens; a zero limit
            // skips the check.
            if ( A3517CRPtm2VlrV+A3521CRPTm2VlrF > A3516CRPtm2VlrC && StringUtil.StrCmp(A1626CMEmpInfLi, "S") == 0 && A3516CRPtm2VlrC != Convert.ToDecimal( 0 ) )
            {
               // The last argument is sent empty. AV49Liberada comes back in slot 5, and any value
               // other than "S" blocks the sale.
               args = new Object[] {(Object)(A25CMEmpCod),(Object)(A26CMFilCod),(Object)(A3535CRPTm2CodC),(Object)(A3521CRPTm2VlrF),(Object)(A3517CRPtm2VlrV),(Object)(AV49Liberada),(Object)("")} ;
               ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08l1", new Object[] {context,remoteHandle,context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3535CRPTm2CodC = (long)(args[2]) ;
                  A3521CRPTm2VlrF = (decimal)(args[3]) ;
                  A3517CRPtm2VlrV = (decimal)(args[4]) ;
                  AV49Liberada = (string)(args[5]) ;
               }
               edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
               // A refused release shows the error and ends the handler. Whether the screen is
               // also closed depends on canCleanup().
               if ( StringUtil.StrCmp(AV49Liberada, "S") != 0 )
               {
                  GXutil.msg( this.me(), "* E R R O * Não é possível prosseguir com a Venda !!!");
                  if ( this.canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// When the observations answer is "S", shows both observation fields and their label and
      /// moves focus to the first one. Answering anything else does not hide them again.
      /// </summary>
      protected void E256T2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(AV40AceObs, "S") == 0 )
         {
            edtCRPTm2Obs1.setVisible( 1 );
            edtCRPTm2Obs2.setVisible( 1 );
            lblC06.setGXVisible( 1);
            this.setFocus(edtCRPTm2Obs1);
         }
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Checks the seller code again with evlavo14b under the same flag conditions as E206T2. A
      /// blank name clears the code and returns focus, but no OK flag is set here.
      /// </summary>
      protected void E216T2( )
      {
         eventLevelContext( ) ;
         if ( StringUtil.StrCmp(A1589CMEmpCRUsa, "S") == 0 && StringUtil.StrCmp(A1587CMEmpCRVen, "N") != 0 )
         {
            args = new Object[] {(Object)(A25CMEmpCod),(Object)(AV47CMUsuCodVen),(Object)(A3518CRPTm2Vend)} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo14b", new Object[] {context,remoteHandle,context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV47CMUsuCodVen = (short)(args[1]) ;
               A3518CRPTm2Vend = (string)(args[2]) ;
            }
            edtavCmusucodven.setValue( (long)(AV47CMUsuCodVen) );
            edtCRPTm2Vend.setValue( A3518CRPTm2Vend );
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A3518CRPTm2Vend)) )
            {
               GXutil.msg( this.me(), "* E R R O * Vendedor Inválido !!!(2)");
               AV47CMUsuCodVen = 0 ;
               edtavCmusucodven.setValue( (long)(AV47CMUsuCodVen) );
               this.setFocus(edtavCmusucodven);
            }
         }
      }

      /// <summary>
      /// Runs the checks done when the discount is confirmed, in this order: the agreement discount
      /// limit, the default seller, operator sign-in, supervisor approval for a large discount, and
      /// finally the receipt number. A failure at the first check stops everything after it.
      /// </summary>
      protected void E226T2( )
      {
         eventLevelContext( ) ;
         // On a "CRE" sale in a branch whose A1927CMFilPerDs flag is "N", the percentage may not
         // go above the agreement discount AV35PerDscCnv. For example, with an agreement of 5,
         // entering 6 stops the handler here.
         if ( A3525CRPTm2PerD > AV35PerDscCnv && StringUtil.StrCmp(A1927CMFilPerDs, "N") == 0 && StringUtil.StrCmp(AV19TipVda, "CRE") == 0 )
         {
            GXutil.msg( this.me(), "* E R R O * Nao é Possivel Aumentar o % de Desconto do Convênio !!! ");
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // pcr13b is asked for the seller only when the sale is not "ORC", A1589CMEmpCRUsa is "S",
         // and neither A1587CMEmpCRVen nor A1610CMEmpLctVn is "S".
         if ( StringUtil.StrCmp(AV19TipVda, "ORC") != 0 && StringUtil.StrCmp(A1589CMEmpCRUsa, "S") == 0 && StringUtil.StrCmp(A1587CMEmpCRVen, "S") != 0 && StringUtil.StrCmp(A1610CMEmpLctVn, "S") != 0 )
         {
            args = new Object[] {(Object)(A25CMEmpCod),(Object)(AV16FilCod),(Object)(A3518CRPTm2Vend),(Object)(AV18UsuNom)} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr13b", new Object[] {context,remoteHandle,context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV16FilCod = (short)(args[1]) ;
               A3518CRPTm2Vend = (string)(args[2]) ;
               AV18UsuNom = (string)(args[3]) ;
            }
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtCRPTm2Vend.setValue( A3518CRPTm2Vend );
            edtavUsunom.setValue( AV18UsuNom );
         }
         if ( StringUtil.StrCmp(A1600CMEmpUsaSe, "S") == 0 )
         {
            // AV42PriVez is set to "S" so wcm0a runs at least once even when a user code is
            // already present. After that, the loop repeats only while A3539CRPtm2CUsu comes back
            // blank.
            AV42PriVez = "S" ;
            while ( ( String.IsNullOrEmpty(StringUtil.RTrim( A3539CRPtm2CUsu)) ) || ( StringUtil.StrCmp(AV42PriVez, "S") == 0 ) )
            {
               AV42PriVez = "N" ;
               args = new Object[] {(Object)(A25CMEmpCod),(Object)(A3539CRPtm2CUsu),(Object)(AV50CMUsuFun)} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A3539CRPtm2CUsu = (string)(args[1]) ;
                  AV50CMUsuFun = (string)(args[2]) ;
               }
               if ( String.IsNullOrEmpty(StringUtil.RTrim( A3539CRPtm2CUsu)) )
               {
                  GXutil.msg( this.me(), "* E R R O * Usuário Inválido !!!");
               }
            }
         }
         // Supervisor approval is needed only when the company limit A1605CMEmpCRSen is above zero
         // and the discount goes over it by more than 0.5. With a limit of 10, a discount of 10.5
         // passes without a prompt and 10.6 asks for approval.
         if ( A3525CRPTm2PerD > A1605CMEmpCRSen+0.5m && A1605CMEmpCRSen > Convert.ToDecimal( 0 ) )
         {
            AV42PriVez = "S" ;
            AV41Supervisor = "" ;
            // The loop runs at least once because AV42PriVez starts as "S". It repeats until wcm0a
            // returns a user whose role AV50CMUsuFun is "S" or "G"; any other role clears
            // AV41Supervisor, which forces another prompt.
            while ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV41Supervisor)) ) || ( StringUtil.StrCmp(AV42PriVez, "S") == 0 ) )
            {
               AV42PriVez = "N" ;
               GXutil.msg( this.me(), "* A T E N Ç Ã O  *  O Desconto Excedeu o Permitido, Informar a Senha do Supervisor\\Gerente\\Gerencia !!!");
               args = new Object[] {(Object)(A25CMEmpCod),(Object)(AV41Supervisor),(Object)(AV50CMUsuFun)} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV41Supervisor = (string)(args[1]) ;
                  AV50CMUsuFun = (string)(args[2]) ;
               }
               if ( ( StringUtil.StrCmp(AV50CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV50CMUsuFun, "G") != 0 ) )
               {
                  GXutil.msg( this.me(), "* E R R O * Somente o Supervisor\\Gerente\\Gerencia Pode Liberar esta Venda, O Desconto Excedeu o Permitido !!!");
                  AV41Supervisor = "" ;
               }
            }
         }
         // Picks the receipt number. When both branch counters are zero, A3534CRPTm2NroR is used.
         // Otherwise A1930CMFilVdaPr is used for any non-"VIS" sale and A1929CMFilVdaVi for a
         // "VIS" sale.
         if ( A1930CMFilVdaPr == 0 && A1929CMFilVdaVi == 0 )
         {
            AV21NroRec = A3534CRPTm2NroR ;
            edtavNrorec.setValue( (long)(AV21NroRec) );
         }
         else if ( A1930CMFilVdaPr != 0 && StringUtil.StrCmp(AV19TipVda, "VIS") != 0 )
         {
            AV21NroRec = A1930CMFilVdaPr ;
            edtavNrorec.setValue( (long)(AV21NroRec) );
         }
         else if ( A1929CMFilVdaVi != 0 && StringUtil.StrCmp(AV19TipVda, "VIS") == 0 )
         {
            AV21NroRec = A1929CMFilVdaVi ;
            edtavNrorec.setValue( (long)(AV21NroRec) );
         }
      }

      /// <summary>
      /// Sets AV20Grava to "S". When A3526CRPTm2NroP is non-zero, it calls pcr08c for the company
      /// and A3510CRPTmCod with a zero third argument, then closes the screen when canCleanup()
      /// allows it.
      /// </summary>
      protected void E116T2( )
      {
         AV20Grava = "S" ;
         if ( A3526CRPTm2NroP != 0 )
         {
            // The third argument is a literal zero cast to short and is not read back. Only the
            // company, A3510CRPTmCod and the user name are copied from the result.
            args = new Object[] {(Object)(A25CMEmpCod),(Object)(A3510CRPTmCod),(Object)((short)(0)),(Object)(AV18UsuNom)} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08c", new Object[] {context,remoteHandle,context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A3510CRPTmCod = (short)(args[1]) ;
               AV18UsuNom = (string)(args[3]) ;
            }
            edtavUsunom.setValue( AV18UsuNom );
         }
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Closes the screen when canCleanup() allows it, without changing AV20Grava.
      /// </summary>
      protected void E146T2( )
      {
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// AV20Grava is set to "X" before the screen closes. The other value used in this file is
      /// "S", set in E116T2.
      /// </summary>
      protected void E156T2( )
      {
         eventLevelContext( ) ;
         AV20Grava = "X" ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Opens wcr02m3 with the company, branch, company name, A3510CRPTmCod and user, then copies
      /// all five back and refreshes the four fields shown here. A3510CRPTmCod has no field of its
      /// own here.
      /// </summary>
      protected void E166T2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {(Object)(AV28Ec),(Object)(AV16FilCod),(Object)(AV29CMEmpNomFa),(Object)(A3510CRPTmCod),(Object)(AV18UsuNom)} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02m3", new Object[] {context,remoteHandle,context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV28Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV29CMEmpNomFa = (string)(args[2]) ;
            A3510CRPTmCod = (short)(args[3]) ;
            AV18UsuNom = (string)(args[4]) ;
         }
         edtavEc.setValue( (long)(AV28Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV29CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Opens ttcm03a with the program code "TCR05D" in slot 3. It copies back the company,
      /// branch, company name and user, and leaves the program code slot unread.
      /// </summary>
      protected void E176T2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {(Object)(A25CMEmpCod),(Object)(AV16FilCod),(Object)(AV29CMEmpNomFa),(Object)("TCR05D"),(Object)(AV18UsuNom)} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context,remoteHandle,context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV29CMEmpNomFa = (string)(args[2]) ;
            AV18UsuNom = (string)(args[4]) ;
         }
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV29CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         eventLevelResetContext( ) ;
      }

   }

}
