/*
 * Validates the product codes typed for letters A through S on the ttcm43a transaction form. Each
 * Valid_Cmpmtcpro* method runs its own cursor with the code entered and copies the returned
 * description and its companion flag into the matching fields. It then shows that description in
 * the letter's edit control. It rejects a negative code, or a positive code whose description is
 * blank, by showing a message, setting AnyError to 1 and sending focus back to the code field. The
 * letters use cursor indices 8 (A) to 26 (S), and the Valid_Cmpmtdpro* methods for letters A
 * through T have empty bodies.
 */
using System ;
using com.genexus ;
using GeneXus.Utils ;
namespace GeneXus.Programs {
   public partial class ttcm43a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Looks up the letter A product code held in A8086CMPMTCProA through cursor index 8, fills
      /// the description field from the result and then checks the code's range. A failed check
      /// leaves AnyError at 1. A passing check does not touch AnyError, so an earlier failure is
      /// not cleared by this method.
      /// </summary>
      protected void Valid_Cmpmtcproa( )
      {
         /* Using cursor T00EC10 */
         pr_default.execute(8, new Object[] {A8086CMPMTCProA});
         // Any status other than 101 takes the fetched row, while status 101 leads to the else
         // branch, which blanks the description. The status has to be read before the cursor is
         // closed just below.
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Reads element 0 of the T00EC10 buffers, so only the first row's description and flag
            // are used.
            A8087CMPMTDProA = T00EC10_A8087CMPMTDProA[0] ;
            n8087CMPMTDProA = T00EC10_n8087CMPMTDProA[0] ;
         }
         else
         {
            // With status 101 both the description and its flag are reset. This stops a
            // description left over from an earlier code from staying in the field or on screen.
            A8087CMPMTDProA = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProA)).setValue(A8087CMPMTDProA);
            n8087CMPMTDProA = false ;
         }
         // The cursor is closed as soon as its buffers have been read, so it is not held open
         // while the checks and messages below run.
         pr_default.close(8);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProA)).setValue(A8087CMPMTDProA);
         // The two checks that follow are exclusive, because a code cannot be both below and above
         // zero. A code of zero passes both, whatever the lookup returned.
         if ( ( A8086CMPMTCProA < 0 ) )
         {
            // Example: entering -5 shows this invalid-code message. The second check is then
            // skipped because -5 is not greater than zero.
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra A !") ;
            AnyError = 1 ;
            // Focus goes back to the code field, not the description field, because the code is
            // the value the user has to correct.
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProA));
            setFocusNext();
         }
         // RTrim before the emptiness test makes a description of only spaces count as missing.
         // Example: code 12 with status 101 leaves an empty description, so the not-registered
         // message appears.
         if ( ( A8086CMPMTCProA > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8087CMPMTDProA)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra A !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProA));
            setFocusNext();
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Has an empty body, so validating the letter A description field checks nothing. That field
      /// is filled only by Valid_Cmpmtcproa.
      /// </summary>
      protected void Valid_Cmpmtdproa( )
      {
      }

      /// <summary>
      /// Repeats the letter A lookup and checks for A8088CMPMTCProB through cursor index 9, filling
      /// A8089CMPMTDProB and edtCMPMTDProB. A failure returns focus to edtCMPMTCProB.
      /// </summary>
      protected void Valid_Cmpmtcprob( )
      {
         /* Using cursor T00EC11 */
         pr_default.execute(9, new Object[] {A8088CMPMTCProB});
         // On any status but 101 the description and its flag are taken from element 0 of the
         // T00EC11 buffers. On 101 they become empty and false.
         if ( (pr_default.getStatus(9) != 101) )
         {
            A8089CMPMTDProB = T00EC11_A8089CMPMTDProB[0] ;
            n8089CMPMTDProB = T00EC11_n8089CMPMTDProB[0] ;
         }
         else
         {
            A8089CMPMTDProB = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProB)).setValue(A8089CMPMTDProB);
            n8089CMPMTDProB = false ;
         }
         pr_default.close(9);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProB)).setValue(A8089CMPMTDProB);
         // Example: a code of -1 fails here. A code of 0 fails neither check, even if the lookup
         // found nothing.
         if ( ( A8088CMPMTCProB < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra B !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProB));
            setFocusNext();
         }
         // This fires only for a code above zero whose description is still blank after trimming,
         // for example code 7 with status 101.
         if ( ( A8088CMPMTCProB > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8089CMPMTDProB)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra B !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProB));
            setFocusNext();
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Empty body, so the letter B description field is only ever set by Valid_Cmpmtcprob.
      /// </summary>
      protected void Valid_Cmpmtdprob( )
      {
      }

      /// <summary>
      /// Letter C variant: cursor index 10 (T00EC12) looks up A8090CMPMTCProC and fills
      /// A8091CMPMTDProC and its edit control. It shows the invalid-code or not-registered message
      /// for letter C.
      /// </summary>
      protected void Valid_Cmpmtcproc( )
      {
         /* Using cursor T00EC12 */
         pr_default.execute(10, new Object[] {A8090CMPMTCProC});
         if ( (pr_default.getStatus(10) != 101) )
         {
            A8091CMPMTDProC = T00EC12_A8091CMPMTDProC[0] ;
            n8091CMPMTDProC = T00EC12_n8091CMPMTDProC[0] ;
         }
         else
         {
            A8091CMPMTDProC = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProC)).setValue(A8091CMPMTDProC);
            n8091CMPMTDProC = false ;
         }
         // Closing here, after the buffers are copied, means the checks below work only on
         // A8091CMPMTDProC and never on the cursor buffers.
         pr_default.close(10);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProC)).setValue(A8091CMPMTDProC);
         if ( ( A8090CMPMTCProC < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra C !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProC));
            setFocusNext();
         }
         // Because of the RTrim, a description returned as blanks is treated the same as no row
         // found.
         if ( ( A8090CMPMTCProC > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8091CMPMTDProC)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra C !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProC));
            setFocusNext();
         }
         pr_default.close(10);
      }

      protected void Valid_Cmpmtdproc( )
      {
      }

      /// <summary>
      /// Letter D variant using cursor index 11 (T00EC13) on A8092CMPMTCProD. The description goes
      /// into A8093CMPMTDProD and edtCMPMTDProD before the checks run, so even a rejected code
      /// shows its lookup result.
      /// </summary>
      protected void Valid_Cmpmtcprod( )
      {
         /* Using cursor T00EC13 */
         pr_default.execute(11, new Object[] {A8092CMPMTCProD});
         if ( (pr_default.getStatus(11) != 101) )
         {
            A8093CMPMTDProD = T00EC13_A8093CMPMTDProD[0] ;
            n8093CMPMTDProD = T00EC13_n8093CMPMTDProD[0] ;
         }
         else
         {
            A8093CMPMTDProD = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProD)).setValue(A8093CMPMTDProD);
            n8093CMPMTDProD = false ;
         }
         pr_default.close(11);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProD)).setValue(A8093CMPMTDProD);
         // A negative code is reported as invalid whether or not the lookup returned a
         // description.
         if ( ( A8092CMPMTCProD < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra D !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProD));
            setFocusNext();
         }
         if ( ( A8092CMPMTCProD > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8093CMPMTDProD)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra D !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProD));
            setFocusNext();
         }
         pr_default.close(11);
      }

      protected void Valid_Cmpmtdprod( )
      {
      }

      /// <summary>
      /// Letter E variant using cursor index 12 (T00EC14) on A8094CMPMTCProE. Either failure sets
      /// AnyError to 1 and moves focus to edtCMPMTCProE.
      /// </summary>
      protected void Valid_Cmpmtcproe( )
      {
         /* Using cursor T00EC14 */
         pr_default.execute(12, new Object[] {A8094CMPMTCProE});
         if ( (pr_default.getStatus(12) != 101) )
         {
            A8095CMPMTDProE = T00EC14_A8095CMPMTDProE[0] ;
            n8095CMPMTDProE = T00EC14_n8095CMPMTDProE[0] ;
         }
         else
         {
            A8095CMPMTDProE = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProE)).setValue(A8095CMPMTDProE);
            n8095CMPMTDProE = false ;
         }
         pr_default.close(12);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProE)).setValue(A8095CMPMTDProE);
         if ( ( A8094CMPMTCProE < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra E !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProE));
            setFocusNext();
         }
         // Example: code 3 with a trimmed-empty description shows the letter E not-registered
         // message. Code 0 under the same lookup shows nothing.
         if ( ( A8094CMPMTCProE > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8095CMPMTDProE)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra E !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProE));
            setFocusNext();
         }
         pr_default.close(12);
      }

      protected void Valid_Cmpmtdproe( )
      {
      }

      /// <summary>
      /// Letter F variant using cursor index 13 (T00EC15) on A8096CMPMTCProF, filling
      /// A8097CMPMTDProF and edtCMPMTDProF.
      /// </summary>
      protected void Valid_Cmpmtcprof( )
      {
         /* Using cursor T00EC15 */
         pr_default.execute(13, new Object[] {A8096CMPMTCProF});
         if ( (pr_default.getStatus(13) != 101) )
         {
            A8097CMPMTDProF = T00EC15_A8097CMPMTDProF[0] ;
            n8097CMPMTDProF = T00EC15_n8097CMPMTDProF[0] ;
         }
         else
         {
            // On status 101 the field is cleared and pushed to the screen before the close, and
            // the unconditional setValue after the close pushes it again.
            A8097CMPMTDProF = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProF)).setValue(A8097CMPMTDProF);
            n8097CMPMTDProF = false ;
         }
         pr_default.close(13);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProF)).setValue(A8097CMPMTDProF);
         if ( ( A8096CMPMTCProF < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra F !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProF));
            setFocusNext();
         }
         if ( ( A8096CMPMTCProF > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8097CMPMTDProF)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra F !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProF));
            setFocusNext();
         }
         pr_default.close(13);
      }

      protected void Valid_Cmpmtdprof( )
      {
      }

      /// <summary>
      /// Letter G variant using cursor index 14 (T00EC16) on A8098CMPMTCProG. Its description field
      /// is A8099CMPMTDProG.
      /// </summary>
      protected void Valid_Cmpmtcprog( )
      {
         /* Using cursor T00EC16 */
         pr_default.execute(14, new Object[] {A8098CMPMTCProG});
         if ( (pr_default.getStatus(14) != 101) )
         {
            A8099CMPMTDProG = T00EC16_A8099CMPMTDProG[0] ;
            n8099CMPMTDProG = T00EC16_n8099CMPMTDProG[0] ;
         }
         else
         {
            A8099CMPMTDProG = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProG)).setValue(A8099CMPMTDProG);
            n8099CMPMTDProG = false ;
         }
         pr_default.close(14);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProG)).setValue(A8099CMPMTDProG);
         // The invalid-code message and the not-registered message cannot both appear for one
         // code.
         if ( ( A8098CMPMTCProG < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra G !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProG));
            setFocusNext();
         }
         if ( ( A8098CMPMTCProG > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8099CMPMTDProG)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra G !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProG));
            setFocusNext();
         }
         pr_default.close(14);
      }

      protected void Valid_Cmpmtdprog( )
      {
      }

      /// <summary>
      /// Letter H variant using cursor index 15 (T00EC17) on A8100CMPMTCProH, with the description
      /// in A8101CMPMTDProH.
      /// </summary>
      protected void Valid_Cmpmtcproh( )
      {
         /* Using cursor T00EC17 */
         pr_default.execute(15, new Object[] {A8100CMPMTCProH});
         if ( (pr_default.getStatus(15) != 101) )
         {
            A8101CMPMTDProH = T00EC17_A8101CMPMTDProH[0] ;
            n8101CMPMTDProH = T00EC17_n8101CMPMTDProH[0] ;
         }
         else
         {
            A8101CMPMTDProH = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProH)).setValue(A8101CMPMTDProH);
            n8101CMPMTDProH = false ;
         }
         pr_default.close(15);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProH)).setValue(A8101CMPMTDProH);
         if ( ( A8100CMPMTCProH < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra H !") ;
            AnyError = 1 ;
            // setNextFocus names the target control and setFocusNext then moves focus there; the
            // two calls run in this order in every failure branch.
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProH));
            setFocusNext();
         }
         if ( ( A8100CMPMTCProH > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8101CMPMTDProH)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra H !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProH));
            setFocusNext();
         }
         pr_default.close(15);
      }

      protected void Valid_Cmpmtdproh( )
      {
      }

      protected void Valid_Cmpmtcproi( )
      {
         /* Using cursor T00EC18 */
         pr_default.execute(16, new Object[] {A8102CMPMTCProI});
         if ( (pr_default.getStatus(16) != 101) )
         {
            A8103CMPMTDProI = T00EC18_A8103CMPMTDProI[0] ;
            n8103CMPMTDProI = T00EC18_n8103CMPMTDProI[0] ;
         }
         else
         {
            A8103CMPMTDProI = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProI)).setValue(A8103CMPMTDProI);
            n8103CMPMTDProI = false ;
         }
         pr_default.close(16);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProI)).setValue(A8103CMPMTDProI);
         if ( ( A8102CMPMTCProI < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra I !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProI));
            setFocusNext();
         }
         // A positive code passes only if the lookup left a description with at least one
         // non-space character.
         if ( ( A8102CMPMTCProI > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8103CMPMTDProI)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra I !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProI));
            setFocusNext();
         }
         pr_default.close(16);
      }

      protected void Valid_Cmpmtdproi( )
      {
      }

      /// <summary>
      /// Letter J variant using cursor index 17 (T00EC19) on A8104CMPMTCProJ, with the description
      /// in A8105CMPMTDProJ.
      /// </summary>
      protected void Valid_Cmpmtcproj( )
      {
         /* Using cursor T00EC19 */
         pr_default.execute(17, new Object[] {A8104CMPMTCProJ});
         if ( (pr_default.getStatus(17) != 101) )
         {
            A8105CMPMTDProJ = T00EC19_A8105CMPMTDProJ[0] ;
            n8105CMPMTDProJ = T00EC19_n8105CMPMTDProJ[0] ;
         }
         else
         {
            A8105CMPMTDProJ = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProJ)).setValue(A8105CMPMTDProJ);
            n8105CMPMTDProJ = false ;
         }
         pr_default.close(17);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProJ)).setValue(A8105CMPMTDProJ);
         if ( ( A8104CMPMTCProJ < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra J !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProJ));
            setFocusNext();
         }
         if ( ( A8104CMPMTCProJ > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8105CMPMTDProJ)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra J !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProJ));
            setFocusNext();
         }
         pr_default.close(17);
      }

      protected void Valid_Cmpmtdproj( )
      {
      }

      /// <summary>
      /// Letter K variant using cursor index 18 (T00EC20) on A8106CMPMTCProK, with the description
      /// in A8107CMPMTDProK.
      /// </summary>
      protected void Valid_Cmpmtcprok( )
      {
         /* Using cursor T00EC20 */
         pr_default.execute(18, new Object[] {A8106CMPMTCProK});
         // Status 101 gives an empty description. With a code above zero, that leads to the
         // not-registered message further down.
         if ( (pr_default.getStatus(18) != 101) )
         {
            A8107CMPMTDProK = T00EC20_A8107CMPMTDProK[0] ;
            n8107CMPMTDProK = T00EC20_n8107CMPMTDProK[0] ;
         }
         else
         {
            A8107CMPMTDProK = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProK)).setValue(A8107CMPMTDProK);
            n8107CMPMTDProK = false ;
         }
         pr_default.close(18);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProK)).setValue(A8107CMPMTDProK);
         if ( ( A8106CMPMTCProK < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra K !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProK));
            setFocusNext();
         }
         if ( ( A8106CMPMTCProK > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8107CMPMTDProK)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra K !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProK));
            setFocusNext();
         }
         pr_default.close(18);
      }

      protected void Valid_Cmpmtdprok( )
      {
      }

      /// <summary>
      /// Letter L variant using cursor index 19 (T00EC21) on A8108CMPMTCProL, with the description
      /// in A8109CMPMTDProL.
      /// </summary>
      protected void Valid_Cmpmtcprol( )
      {
         /* Using cursor T00EC21 */
         pr_default.execute(19, new Object[] {A8108CMPMTCProL});
         if ( (pr_default.getStatus(19) != 101) )
         {
            A8109CMPMTDProL = T00EC21_A8109CMPMTDProL[0] ;
            n8109CMPMTDProL = T00EC21_n8109CMPMTDProL[0] ;
         }
         else
         {
            A8109CMPMTDProL = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProL)).setValue(A8109CMPMTDProL);
            n8109CMPMTDProL = false ;
         }
         pr_default.close(19);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProL)).setValue(A8109CMPMTDProL);
         if ( ( A8108CMPMTCProL < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra L !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProL));
            setFocusNext();
         }
         if ( ( A8108CMPMTCProL > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8109CMPMTDProL)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra L !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProL));
            setFocusNext();
         }
         pr_default.close(19);
      }

      protected void Valid_Cmpmtdprol( )
      {
      }

      /// <summary>
      /// Letter M variant using cursor index 20 (T00EC22) on A8110CMPMTCProM, with the description
      /// in A8111CMPMTDProM.
      /// </summary>
      protected void Valid_Cmpmtcprom( )
      {
         /* Using cursor T00EC22 */
         pr_default.execute(20, new Object[] {A8110CMPMTCProM});
         if ( (pr_default.getStatus(20) != 101) )
         {
            A8111CMPMTDProM = T00EC22_A8111CMPMTDProM[0] ;
            n8111CMPMTDProM = T00EC22_n8111CMPMTDProM[0] ;
         }
         else
         {
            A8111CMPMTDProM = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProM)).setValue(A8111CMPMTDProM);
            n8111CMPMTDProM = false ;
         }
         pr_default.close(20);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProM)).setValue(A8111CMPMTDProM);
         if ( ( A8110CMPMTCProM < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra M !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProM));
            setFocusNext();
         }
         if ( ( A8110CMPMTCProM > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8111CMPMTDProM)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra M !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProM));
            setFocusNext();
         }
         pr_default.close(20);
      }

      protected void Valid_Cmpmtdprom( )
      {
      }

      /// <summary>
      /// Letter N variant using cursor index 21 (T00EC23) on A8112CMPMTCProN, with the description
      /// in A8113CMPMTDProN.
      /// </summary>
      protected void Valid_Cmpmtcpron( )
      {
         /* Using cursor T00EC23 */
         pr_default.execute(21, new Object[] {A8112CMPMTCProN});
         if ( (pr_default.getStatus(21) != 101) )
         {
            A8113CMPMTDProN = T00EC23_A8113CMPMTDProN[0] ;
            n8113CMPMTDProN = T00EC23_n8113CMPMTDProN[0] ;
         }
         else
         {
            A8113CMPMTDProN = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProN)).setValue(A8113CMPMTDProN);
            n8113CMPMTDProN = false ;
         }
         pr_default.close(21);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProN)).setValue(A8113CMPMTDProN);
         if ( ( A8112CMPMTCProN < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra N !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProN));
            setFocusNext();
         }
         if ( ( A8112CMPMTCProN > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8113CMPMTDProN)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra N !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProN));
            setFocusNext();
         }
         pr_default.close(21);
      }

      protected void Valid_Cmpmtdpron( )
      {
      }

      /// <summary>
      /// Letter O variant using cursor index 22 (T00EC24) on A8114CMPMTCProO, with the description
      /// in A8115CMPMTDProO.
      /// </summary>
      protected void Valid_Cmpmtcproo( )
      {
         /* Using cursor T00EC24 */
         pr_default.execute(22, new Object[] {A8114CMPMTCProO});
         if ( (pr_default.getStatus(22) != 101) )
         {
            A8115CMPMTDProO = T00EC24_A8115CMPMTDProO[0] ;
            n8115CMPMTDProO = T00EC24_n8115CMPMTDProO[0] ;
         }
         else
         {
            A8115CMPMTDProO = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProO)).setValue(A8115CMPMTDProO);
            n8115CMPMTDProO = false ;
         }
         pr_default.close(22);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProO)).setValue(A8115CMPMTDProO);
         if ( ( A8114CMPMTCProO < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra O !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProO));
            setFocusNext();
         }
         if ( ( A8114CMPMTCProO > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8115CMPMTDProO)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra O !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProO));
            setFocusNext();
         }
         pr_default.close(22);
      }

      protected void Valid_Cmpmtdproo( )
      {
      }

      /// <summary>
      /// Empty body for the letter P description field, so A8117CMPMTDProP changes only through
      /// Valid_Cmpmtcprop below.
      /// </summary>
      protected void Valid_Cmpmtdprop( )
      {
      }

      /// <summary>
      /// Letter P variant using cursor index 23 (T00EC25) on A8116CMPMTCProP, with the description
      /// in A8117CMPMTDProP. Each letter's cursor index is 8 plus its place after A, so P, the
      /// sixteenth letter, gets 8 + 15 = 23.
      /// </summary>
      protected void Valid_Cmpmtcprop( )
      {
         /* Using cursor T00EC25 */
         pr_default.execute(23, new Object[] {A8116CMPMTCProP});
         if ( (pr_default.getStatus(23) != 101) )
         {
            A8117CMPMTDProP = T00EC25_A8117CMPMTDProP[0] ;
            n8117CMPMTDProP = T00EC25_n8117CMPMTDProP[0] ;
         }
         else
         {
            A8117CMPMTDProP = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProP)).setValue(A8117CMPMTDProP);
            n8117CMPMTDProP = false ;
         }
         pr_default.close(23);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProP)).setValue(A8117CMPMTDProP);
         if ( ( A8116CMPMTCProP < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra P !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProP));
            setFocusNext();
         }
         if ( ( A8116CMPMTCProP > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8117CMPMTDProP)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra P !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProP));
            setFocusNext();
         }
         pr_default.close(23);
      }

      protected void Valid_Cmpmtdproq( )
      {
      }

      /// <summary>
      /// Letter Q variant using cursor index 24 (T00EC26) on A8118CMPMTCProQ, with the description
      /// in A8119CMPMTDProQ.
      /// </summary>
      protected void Valid_Cmpmtcproq( )
      {
         /* Using cursor T00EC26 */
         pr_default.execute(24, new Object[] {A8118CMPMTCProQ});
         if ( (pr_default.getStatus(24) != 101) )
         {
            A8119CMPMTDProQ = T00EC26_A8119CMPMTDProQ[0] ;
            n8119CMPMTDProQ = T00EC26_n8119CMPMTDProQ[0] ;
         }
         else
         {
            A8119CMPMTDProQ = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProQ)).setValue(A8119CMPMTDProQ);
            n8119CMPMTDProQ = false ;
         }
         pr_default.close(24);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProQ)).setValue(A8119CMPMTDProQ);
         if ( ( A8118CMPMTCProQ < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra Q !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProQ));
            setFocusNext();
         }
         // Example: code 40 with status 101 yields an empty A8119CMPMTDProQ and the letter Q
         // not-registered message.
         if ( ( A8118CMPMTCProQ > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8119CMPMTDProQ)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra Q !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProQ));
            setFocusNext();
         }
         pr_default.close(24);
      }

      protected void Valid_Cmpmtdpror( )
      {
      }

      /// <summary>
      /// Letter R variant using cursor index 25 (T00EC27) on A8120CMPMTCProR, with the description
      /// in A8121CMPMTDProR.
      /// </summary>
      protected void Valid_Cmpmtcpror( )
      {
         /* Using cursor T00EC27 */
         pr_default.execute(25, new Object[] {A8120CMPMTCProR});
         if ( (pr_default.getStatus(25) != 101) )
         {
            A8121CMPMTDProR = T00EC27_A8121CMPMTDProR[0] ;
            n8121CMPMTDProR = T00EC27_n8121CMPMTDProR[0] ;
         }
         else
         {
            A8121CMPMTDProR = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProR)).setValue(A8121CMPMTDProR);
            n8121CMPMTDProR = false ;
         }
         pr_default.close(25);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProR)).setValue(A8121CMPMTDProR);
         if ( ( A8120CMPMTCProR < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra R !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProR));
            setFocusNext();
         }
         if ( ( A8120CMPMTCProR > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8121CMPMTDProR)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra R !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProR));
            setFocusNext();
         }
         pr_default.close(25);
      }

      protected void Valid_Cmpmtdpros( )
      {
      }

      /// <summary>
      /// Letter S variant and the last code validator, using cursor index 26 (T00EC28) on
      /// A8122CMPMTCProS with the description in A8123CMPMTDProS.
      /// </summary>
      protected void Valid_Cmpmtcpros( )
      {
         /* Using cursor T00EC28 */
         pr_default.execute(26, new Object[] {A8122CMPMTCProS});
         if ( (pr_default.getStatus(26) != 101) )
         {
            A8123CMPMTDProS = T00EC28_A8123CMPMTDProS[0] ;
            n8123CMPMTDProS = T00EC28_n8123CMPMTDProS[0] ;
         }
         else
         {
            A8123CMPMTDProS = "" ;
            ((com.genexus.ui.GUIObject)(edtCMPMTDProS)).setValue(A8123CMPMTDProS);
            n8123CMPMTDProS = false ;
         }
         pr_default.close(26);
         ((com.genexus.ui.GUIObject)(edtCMPMTDProS)).setValue(A8123CMPMTDProS);
         if ( ( A8122CMPMTCProS < 0 ) )
         {
            GXutil.msg( (Object)(this.me()), "Código de Produto Inválido para a Letra S !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProS));
            setFocusNext();
         }
         // As for every letter, the blank-description test applies only to codes above zero, so an
         // empty code of 0 is accepted.
         if ( ( A8122CMPMTCProS > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8123CMPMTDProS)) )
         {
            GXutil.msg( (Object)(this.me()), "Produto Não Cadastrado para a Letra S !") ;
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)(edtCMPMTCProS));
            setFocusNext();
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Empty body. Letter T has a description validator here but no code validator, so nothing
      /// shown fills or checks its description.
      /// </summary>
      protected void Valid_Cmpmtdprot( )
      {
      }

   }

}
