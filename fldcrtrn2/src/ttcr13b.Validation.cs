/*
 * Moves values between the form's edit controls and the transaction's attribute and variable
 * fields, and holds the field validation and startup handlers of ttcr13b. ControlsToVariables
 * copies every control into its field, and both context events run it so that handlers work on
 * what the screen shows. Valid_Crtrc2item watches the three key fields and reloads the record when
 * any of them changes. The quantity and price validators derive totals whose sign depends on
 * whether A3719CRTrc2EntS is "E". E11782 runs at start and calls external programs in turn for
 * window position, session data, checks and a parameter array, stopping early when one of them
 * refuses.
 */
using com.genexus.ui;
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr13b : GXTransaction
   {
      /// <summary>
      /// Pushes each field into its control; the short and int fields are widened to long for the
      /// numeric controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV17V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV91Pgmname );
         edtCEProCod.setValue( A424CEProCod );
         edtCRTrc2ProD.setValue( A3720CRTrc2ProD );
         edtCRTrc2Qtd.setValue( A3723CRTrc2Qtd );
         edtCRTrc2PreT.setValue( A3721CRTrc2PreT );
         edtCRTrc2Item.setValue( (long)(A3736CRTrc2Item) );
         edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
         edtCRTrc1Ven.setValue( A3711CRTrc1Ven );
         edtCRTrc1Obs.setValue( A3697CRTrc1Obs );
         edtCRTrc2OrgP.setValue( A3725CRTrc2OrgP );
         edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
         edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
         edtCRTrc1Item.setValue( (long)(A3709CRTrc1Item) );
         edtavPercentual_maximo.setValue( AV61Percentual_Maximo );
         edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
         edtavCrtrc2percal.setValue( AV62CRTrc2PerCal );
         edtCRTrc2Cor.setValue( A3733CRTrc2Cor );
         edtCRTrc2Nro.setValue( A3734CRTrc2Nro );
         edtCRTrc2IDEP.setValue( (long)(A3735CRTrc2IDEP) );
      }

      /// <summary>
      /// Each control is read into its field and then written straight back, so the control shows
      /// the value after the cast to the field's type. For example, a numeric control value is
      /// narrowed to short for AV17V1, AV9Ec, AV10FilCod and A3735CRTrc2IDEP.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV17V1 = (short)(edtavV1.getValue()) ;
         edtavV1.setValue( (long)(AV17V1) );
         AV9Ec = (short)(edtavEc.getValue()) ;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = (short)(edtavFilcod.getValue()) ;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV91Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV91Pgmname );
         A424CEProCod = edtCEProCod.getValue() ;
         edtCEProCod.setValue( A424CEProCod );
         // n424CEProCod ends up true exactly when the product code read is 0, and Valid_Ceprocod
         // passes this flag to the cursor together with the code.
         n424CEProCod = false ;
         n424CEProCod = ((0==A424CEProCod) ? true : false) ;
         A3720CRTrc2ProD = edtCRTrc2ProD.getValue() ;
         edtCRTrc2ProD.setValue( A3720CRTrc2ProD );
         A3723CRTrc2Qtd = edtCRTrc2Qtd.getValue() ;
         edtCRTrc2Qtd.setValue( A3723CRTrc2Qtd );
         A3721CRTrc2PreT = edtCRTrc2PreT.getValue() ;
         edtCRTrc2PreT.setValue( A3721CRTrc2PreT );
         A3736CRTrc2Item = (int)(edtCRTrc2Item.getValue()) ;
         edtCRTrc2Item.setValue( (long)(A3736CRTrc2Item) );
         A3726CRTrc2VlrT = edtCRTrc2VlrT.getValue() ;
         edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
         A3711CRTrc1Ven = edtCRTrc1Ven.getValue() ;
         edtCRTrc1Ven.setValue( A3711CRTrc1Ven );
         A3697CRTrc1Obs = edtCRTrc1Obs.getValue() ;
         edtCRTrc1Obs.setValue( A3697CRTrc1Obs );
         A3725CRTrc2OrgP = edtCRTrc2OrgP.getValue() ;
         edtCRTrc2OrgP.setValue( A3725CRTrc2OrgP );
         A3513CRTrc1Dta = edtCRTrc1Dta.getValue() ;
         edtCRTrc1Dta.setValue( A3513CRTrc1Dta );
         A3514CRTrc1Hor = edtCRTrc1Hor.getValue() ;
         edtCRTrc1Hor.setValue( A3514CRTrc1Hor );
         A3709CRTrc1Item = (int)(edtCRTrc1Item.getValue()) ;
         edtCRTrc1Item.setValue( (long)(A3709CRTrc1Item) );
         AV61Percentual_Maximo = edtavPercentual_maximo.getValue() ;
         edtavPercentual_maximo.setValue( AV61Percentual_Maximo );
         A3699CRTrc1VlrF = edtCRTrc1VlrF.getValue() ;
         edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
         AV62CRTrc2PerCal = edtavCrtrc2percal.getValue() ;
         edtavCrtrc2percal.setValue( AV62CRTrc2PerCal );
         A3733CRTrc2Cor = edtCRTrc2Cor.getValue() ;
         edtCRTrc2Cor.setValue( A3733CRTrc2Cor );
         A3734CRTrc2Nro = edtCRTrc2Nro.getValue() ;
         edtCRTrc2Nro.setValue( A3734CRTrc2Nro );
         A3735CRTrc2IDEP = (short)(edtCRTrc2IDEP.getValue()) ;
         edtCRTrc2IDEP.setValue( (long)(A3735CRTrc2IDEP) );
      }

      /// <summary>
      /// Both context events only refresh the fields from the controls; E11782 calls this first so
      /// its logic starts from the values on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs the external product prompt with the company and product code, using this.args both
      /// as input and as output.
      /// </summary>
      protected void prompt_424_204( )
      {
         this.args = new object[] {A25CMEmpCod,A424CEProCod} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcetrn","GeneXus.Programs.gx00k1w", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         // The code is taken from element 1 only when both arguments come back; otherwise the
         // previous code stays. The control and null flag are updated either way, so afterwards
         // the code counts as present even if it is 0.
         if ( this.args != null && this.args.Length == 2 )
         {
            A424CEProCod = (long)((long)this.args[1]);
         }
         edtCEProCod.setValue( A424CEProCod );
         n424CEProCod = false ;
         setFocus( edtCEProCod);
         this.ResetCaption780( ) ;
      }

      protected void Valid_Crtrc1dta( )
      {
      }

      protected void Valid_Crtrc1hor( )
      {
      }

      protected void Valid_Crtrc2item( )
      {
         // Date, time and item form the key, and the K fields hold the last key loaded. A reload
         // happens when any part differs or when the previous attempt failed (geteqAfterKey is 1).
         // For example, changing only the item from 1 to 2 triggers a load.
         if ( ( A3513CRTrc1Dta != K3513CRTrc1Dta ) || ( StringUtil.StrCmp(A3514CRTrc1Hor, K3514CRTrc1Hor) != 0 ) || ( A3736CRTrc2Item != K3736CRTrc2Item ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K fields are updated before the load, so a successful load of this key is not
               // repeated on the next validation.
               K3513CRTrc1Dta = A3513CRTrc1Dta ;
               K3514CRTrc1Hor = A3514CRTrc1Hor ;
               K3736CRTrc2Item = A3736CRTrc2Item ;
               getEqualNoModal( ) ;
               this.VariablesToControls();
            }
            // A failure recorded here makes the next call retry the load even when the key has not
            // changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // O3709CRTrc1Item takes the current A3709CRTrc1Item whenever the key block runs,
            // including after a failed load.
            O3709CRTrc1Item = A3709CRTrc1Item ;
         }
         // Confirmation is reset to 0 on every item validation, whether or not a load happened,
         // and then the caption is refreshed.
         IsConfirmed = 0;
         this.set_caption( );
      }

      protected void Valid_Crtrc1ven( )
      {
      }

      protected void Valid_Crtrc1obs( )
      {
      }

      protected void Valid_Crtrc1item( )
      {
      }

      /// <summary>
      /// Looks up the product for the company through cursor 0, passing the null flag with the
      /// code.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         /* Using cursor package */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // An error is raised only on status 101 with a nonzero company code and a nonzero
            // product code, so an empty product code passes.
            if ( ( A25CMEmpCod != 0 ) && ! ( (0==A424CEProCod) ) )
            {
               com.genexus.GXutil.msg( this.me(), "Não existe 'Produtos'."  );
               AnyError = 1 ;
               setNextFocus( edtCEProCod);
               setFocusNext();
            }
         }
         pr_default.close(0);
         pr_default.close(0);
      }

      protected void Valid_Crtrc2qtd( )
      {
         // With Qtd 3 and OrgP 50, A3727CRTrc2VlrO is 150 when EntS is "E" and -150 for any other
         // EntS value.
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3727CRTrc2VlrO = A3723CRTrc2Qtd*A3725CRTrc2OrgP;
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3727CRTrc2VlrO = A3723CRTrc2Qtd*A3725CRTrc2OrgP*-1;
            }
            else
            {
               A3727CRTrc2VlrO = 0;
            }
         }
         // A price of zero is filled from the original price; for example, PreT 0 with OrgP 50
         // becomes 50 before any other check.
         if ( Convert.ToDecimal(0) == A3721CRTrc2PreT )
         {
            A3721CRTrc2PreT = A3725CRTrc2OrgP;
            edtCRTrc2PreT.setValue( A3721CRTrc2PreT );
         }
         edtCRTrc2PreT.setValue( A3721CRTrc2PreT );
         // The negative-quantity check and the blank-description check are independent, so both
         // can fire in one call. Each sets AnyError and returns focus to the quantity control.
         if ( A3723CRTrc2Qtd < Convert.ToDecimal( 0 ) )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Quantidade Inválida !!!"  );
            AnyError = 1 ;
            setNextFocus( edtCRTrc2Qtd);
            setFocusNext();
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3720CRTrc2ProD)) )
         {
            com.genexus.GXutil.msg( this.me(), "* E R R O * Produto Inválido !!!"  );
            AnyError = 1 ;
            setNextFocus( edtCRTrc2Qtd);
            setFocusNext();
         }
      }

      protected void Valid_Crtrc2pret( )
      {
         // Gives the discount percentage against the original price. OrgP 50 and PreT 40 give
         // (1-0.8)*100 = 20, while PreT 60 gives -20. A zero OrgP yields 0 instead of dividing by
         // zero.
         if ( A3725CRTrc2OrgP != Convert.ToDecimal( 0 ) )
         {
            A6223CRTrc2PerC = (1-A3721CRTrc2PreT/ (decimal)(A3725CRTrc2OrgP))*100;
         }
         else
         {
            if ( A3725CRTrc2OrgP == Convert.ToDecimal( 0 ) )
            {
               A6223CRTrc2PerC = 0;
            }
            else
            {
               A6223CRTrc2PerC = 0;
            }
         }
         // The total is signed the same way as in Valid_Crtrc2qtd: Qtd 3 and PreT 40 give 120 for
         // "E" and -120 otherwise.
         if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
         {
            A3726CRTrc2VlrT = A3723CRTrc2Qtd*A3721CRTrc2PreT;
            edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
         }
         else
         {
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3726CRTrc2VlrT = A3723CRTrc2Qtd*A3721CRTrc2PreT*-1;
               edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
            }
            else
            {
               A3726CRTrc2VlrT = 0;
               edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
            }
         }
         edtCRTrc2VlrT.setValue( A3726CRTrc2VlrT );
      }

      protected void Valid_Crtrc2orgp( )
      {
      }

      protected void Valid_Crtrc1vlrf( )
      {
      }

      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// The start routine runs its external calls in a fixed order, and a later step reads codes
      /// that earlier steps may have changed.
      /// </summary>
      protected void E11782( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV73ALTURA = (long)(this.getHeight());
         AV74LARGURA = (long)(this.getWidth());
         // Sends the current height and width with "C" to evlavo68a. The returned values are
         // applied only when AV73ALTURA > 0, with height used as top and width used as left.
         this.args = new object[] {"C" ,AV73ALTURA ,AV74LARGURA } ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args != null && this.args.Length == 3 )
         {
            AV73ALTURA = (long)((long)this.args[1]);
            AV74LARGURA = (long)((long)this.args[2]);
         }
         if ( AV73ALTURA > 0 )
         {
            this.setTop((int)(AV73ALTURA));
            this.setLeft((int)(AV74LARGURA));
         }
         AV13EftLct = " ";
         // The company and branch variables are seeded from A25CMEmpCod and A26CMFilCod before the
         // session call.
         AV9Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = A26CMFilCod;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         // evlavo57a fills the session fields; elements 6 to 10 are literal blanks and are not
         // read back.
         this.args = new object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,Gx_msg,AV91Pgmname,AV93Pgmdesc,"","","","","",AV68OK,AV17V1,AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args != null && this.args.Length == 14 )
         {
            AV9Ec = (short)((short)this.args[0]);
            AV10FilCod = (short)((short)this.args[1]);
            AV8CMEmpNomFa = (string)((string)this.args[2]);
            Gx_msg = (string)((string)this.args[3]);
            AV91Pgmname = (string)((string)this.args[4]);
            AV93Pgmdesc = (string)((string)this.args[5]);
            AV68OK = (string)((string)this.args[11]);
            AV17V1 = (short)((short)this.args[12]);
            AV7UsuNom = (string)((string)this.args[13]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV91Pgmname );
         edtavV1.setValue( (long)(AV17V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // An AV68OK of "N" ends the routine; returnInSub is set and cleanup runs only when
         // canCleanup allows it.
         if ( StringUtil.StrCmp(AV68OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            if (true) return;
         }
         // Here Gx_msg holds an image path from evlavo57a and becomes the logo and its URL.
         imgavLogotipo.setBitmap( Gx_msg );
         AV94Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Gx_msg is cleared so that it can carry any error text back from evlavo07c. Non-blank
         // text is shown and stops the routine in the same way as the "N" case.
         Gx_msg = "";
         this.args = new object[] {A25CMEmpCod,A26CMFilCod,Gx_msg,AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07c", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args != null && this.args.Length == 4 )
         {
            A25CMEmpCod = (short)((short)this.args[0]);
            A26CMFilCod = (short)((short)this.args[1]);
            Gx_msg = (string)((string)this.args[2]);
            AV7UsuNom = (string)((string)this.args[3]);
         }
         edtavUsunom.setValue( AV7UsuNom );
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg))) )
         {
            com.genexus.GXutil.msg( this.me(), Gx_msg);
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            if (true) return;
         }
         // evlavo09g may change the company, the branch, AV19CXCxaCheOu and the user name.
         this.args = new object[] {A25CMEmpCod,A26CMFilCod,AV19CXCxaCheOu,AV7UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09g", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args != null && this.args.Length == 4 )
         {
            A25CMEmpCod = (short)((short)this.args[0]);
            A26CMFilCod = (short)((short)this.args[1]);
            AV19CXCxaCheOu = (short)((short)this.args[2]);
            AV7UsuNom = (string)((string)this.args[3]);
         }
         edtavUsunom.setValue( AV7UsuNom );
         // Element 49 of AV58Vetor is set to "XX" and the array is refreshed before it goes to
         // evlavo07e with "CR-TROCAS". When four arguments return, the returned array replaces it.
         AV56Processar_Troca = "N";
         AV58Vetor[49] = "XX";
         refreshArray("Vetor");
         this.args = new object[] {AV9Ec,AV10FilCod,"CR-TROCAS",AV58Vetor} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
         if ( this.args != null && this.args.Length == 4 )
         {
            AV9Ec = (short)((short)this.args[0]);
            AV10FilCod = (short)((short)this.args[1]);
            AV58Vetor = (string[])((string[])this.args[3]);
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         // Elements 10, 11 and 15 are read from the returned array. Element 15 is parsed as a
         // number with "." as the decimal separator and shown in its control.
         AV59Vendedor_Observacao = AV58Vetor[10];
         AV60Gerente_Libera = AV58Vetor[11];
         AV61Percentual_Maximo = NumberUtil.Val( AV58Vetor[15], ".");
         edtavPercentual_maximo.setValue( AV61Percentual_Maximo );
      }
   }
}
