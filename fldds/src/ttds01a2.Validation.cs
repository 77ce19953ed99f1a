/*
 * Keeps a monthly record form's edit controls and its record and working fields in step, and
 * recomputes derived amounts as individual fields are validated. ControlsToVariables pulls every
 * control into its field and writes the field back, and both context events call it.
 * Valid_Dsrmemes runs when the year/month key changes: it reloads through getEqualNoModal and
 * fetches an opening balance from pds13a. The other Valid_ methods chain totals: VlrAt feeds
 * VlrDi, VlrDi feeds Luc01, and Luc01 less Luc02 gives LucDi. The E11DN2 handler positions the
 * window and loads company and user context, and it closes the form when access is refused.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttds01a2 : GXTransaction
   {
      /// <summary>
      /// Each control is read with getValue into its matching field, and that field is written
      /// straight back with setValue, so control and field hold the same value afterwards. No
      /// values are computed here; the derived totals are only refreshed by the Valid_ methods.
      /// </summary>
      public override void ControlsToVariables( )
      {
         this.AV18CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)this.edtavCmempnomfa).setValue(AV18CMEmpNomFa) ;
         this.AV16UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)this.edtavUsunom).setValue(AV16UsuNom) ;
         this.Gx_date = edtavToday.getValue() ;
         this.edtavToday.setValue(Gx_date) ;
         this.AV20V1 = edtavV1.getValue() ;
         ((GUIObject)this.edtavV1).setValue(AV20V1) ;
         this.AV17Ec = edtavEc.getValue() ;
         ((GUIObject)this.edtavEc).setValue(AV17Ec) ;
         this.AV19FilCod = edtavFilcod.getValue() ;
         ((GUIObject)this.edtavFilcod).setValue(AV19FilCod) ;
         this.AV71Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)this.edtavPgmname).setValue(AV71Pgmname) ;
         this.A4713DSRAnAno = edtDSRAnAno.getValue() ;
         ((GUIObject)this.edtDSRAnAno).setValue(A4713DSRAnAno) ;
         this.A4714DSRMeMes = edtDSRMeMes.getValue() ;
         ((GUIObject)this.edtDSRMeMes).setValue(A4714DSRMeMes) ;
         this.A4582DSRMeVlrEs = edtDSRMeVlrEs.getValue() ;
         this.edtDSRMeVlrEs.setValue(A4582DSRMeVlrEs) ;
         this.A4589DSRMeSalBc = edtDSRMeSalBc.getValue() ;
         this.edtDSRMeSalBc.setValue(A4589DSRMeSalBc) ;
         this.A4585DSRMeVlrCP = edtDSRMeVlrCP.getValue() ;
         this.edtDSRMeVlrCP.setValue(A4585DSRMeVlrCP) ;
         this.A4584DSRMeVlrCR = edtDSRMeVlrCR.getValue() ;
         this.edtDSRMeVlrCR.setValue(A4584DSRMeVlrCR) ;
         this.A4597DSRMeVlrRe = edtDSRMeVlrRe.getValue() ;
         this.edtDSRMeVlrRe.setValue(A4597DSRMeVlrRe) ;
         this.A7625DSRMeVlCof = edtDSRMeVlCof.getValue() ;
         this.edtDSRMeVlCof.setValue(A7625DSRMeVlCof) ;
         this.A7624DSRMeVlrCx = edtDSRMeVlrCx.getValue() ;
         this.edtDSRMeVlrCx.setValue(A7624DSRMeVlrCx) ;
         this.A7627DSRMeVlRet = edtDSRMeVlRet.getValue() ;
         this.edtDSRMeVlRet.setValue(A7627DSRMeVlRet) ;
         this.A7628DSRMeVlrAj = edtDSRMeVlrAj.getValue() ;
         this.edtDSRMeVlrAj.setValue(A7628DSRMeVlrAj) ;
         this.A7629DSRMeVlrAn = edtDSRMeVlrAn.getValue() ;
         this.edtDSRMeVlrAn.setValue(A7629DSRMeVlrAn) ;
         this.A7630DSRMeVlrDi = edtDSRMeVlrDi.getValue() ;
         this.edtDSRMeVlrDi.setValue(A7630DSRMeVlrDi) ;
         this.A7623DSRMeVlrAt = edtDSRMeVlrAt.getValue() ;
         this.edtDSRMeVlrAt.setValue(A7623DSRMeVlrAt) ;
         this.A7641DSRMELuc01 = edtDSRMELuc01.getValue() ;
         this.edtDSRMELuc01.setValue(A7641DSRMELuc01) ;
         // These two working variables mirror the record fields A7641DSRMELuc01 and
         // A7642DSRMELuc02, which Valid_Dsrmevlret and Valid_Dsrmepolnc copy into them, but here
         // they are read from their own controls.
         this.AV34DSRMELuc01 = edtavDsrmeluc01.getValue() ;
         this.edtavDsrmeluc01.setValue(AV34DSRMELuc01) ;
         this.AV35DSRMELuc02 = edtavDsrmeluc02.getValue() ;
         this.edtavDsrmeluc02.setValue(AV35DSRMELuc02) ;
         this.A7643DSRMELucDi = edtDSRMELucDi.getValue() ;
         this.edtDSRMELucDi.setValue(A7643DSRMELucDi) ;
         this.AV46DSRAnAno_TELA = edtavDsranano_tela.getValue() ;
         ((GUIObject)this.edtavDsranano_tela).setValue(AV46DSRAnAno_TELA) ;
         this.AV45DSRMeMes_TELA = edtavDsrmemes_tela.getValue() ;
         ((GUIObject)this.edtavDsrmemes_tela).setValue(AV45DSRMeMes_TELA) ;
         this.A4574DSRMeVl_Cu = edtDSRMeVl_Cu.getValue() ;
         this.edtDSRMeVl_Cu.setValue(A4574DSRMeVl_Cu) ;
         this.A4573DSRMeVl_Vd = edtDSRMeVl_Vd.getValue() ;
         this.edtDSRMeVl_Vd.setValue(A4573DSRMeVl_Vd) ;
         this.A4613DSRMeVdaCa = edtDSRMeVdaCa.getValue() ;
         this.edtDSRMeVdaCa.setValue(A4613DSRMeVdaCa) ;
         this.A8797DSRMeVlrLi = edtDSRMeVlrLi.getValue() ;
         this.edtDSRMeVlrLi.setValue(A8797DSRMeVlrLi) ;
         this.A4602DSRMeVlr_D = edtDSRMeVlr_D.getValue() ;
         this.edtDSRMeVlr_D.setValue(A4602DSRMeVlr_D) ;
         this.A7642DSRMELuc02 = edtDSRMELuc02.getValue() ;
         this.edtDSRMELuc02.setValue(A7642DSRMELuc02) ;
         this.A4614DSRMeCusCa = edtDSRMeCusCa.getValue() ;
         this.edtDSRMeCusCa.setValue(A4614DSRMeCusCa) ;
         this.A4701DSRMeRecCC = edtDSRMeRecCC.getValue() ;
         this.edtDSRMeRecCC.setValue(A4701DSRMeRecCC) ;
         this.A9710DSRMeVdaDe = edtDSRMeVdaDe.getValue() ;
         this.edtDSRMeVdaDe.setValue(A9710DSRMeVdaDe) ;
         this.A4577DSRMeResBr = edtDSRMeResBr.getValue() ;
         this.edtDSRMeResBr.setValue(A4577DSRMeResBr) ;
         this.A7930DSRMEPOLNC = edtDSRMEPOLNC.getValue() ;
         this.edtDSRMEPOLNC.setValue(A7930DSRMEPOLNC) ;
         this.A7932DSRMEPOCNC = edtDSRMEPOCNC.getValue() ;
         this.edtDSRMEPOCNC.setValue(A7932DSRMEPOCNC) ;
         this.A7931DSRMEPOVNC = edtDSRMEPOVNC.getValue() ;
         this.edtDSRMEPOVNC.setValue(A7931DSRMEPOVNC) ;
         this.A4579DSRMeVlrDs = edtDSRMeVlrDs.getValue() ;
         this.edtDSRMeVlrDs.setValue(A4579DSRMeVlrDs) ;
         this.A4704DSRMeVlrRc = edtDSRMeVlrRc.getValue() ;
         this.edtDSRMeVlrRc.setValue(A4704DSRMeVlrRc) ;
         this.A8986DSRMEPOORe = edtDSRMEPOORe.getValue() ;
         this.edtDSRMEPOORe.setValue(A8986DSRMEPOORe) ;
         this.A9711DSRMeVdaPi = edtDSRMeVdaPi.getValue() ;
         this.edtDSRMeVdaPi.setValue(A9711DSRMeVdaPi) ;
         this.A9716DSRMeTotCa = edtDSRMeTotCa.getValue() ;
         this.edtDSRMeTotCa.setValue(A9716DSRMeTotCa) ;
         this.A4604DSRMeVdaVi = edtDSRMeVdaVi.getValue() ;
         this.edtDSRMeVdaVi.setValue(A4604DSRMeVdaVi) ;
         this.A4607DSRMeVdaCr = edtDSRMeVdaCr.getValue() ;
         this.edtDSRMeVdaCr.setValue(A4607DSRMeVdaCr) ;
         this.A4617DSRMeVdaOu = edtDSRMeVdaOu.getValue() ;
         this.edtDSRMeVdaOu.setValue(A4617DSRMeVdaOu) ;
         this.A7633DSRMeVlrEn = edtDSRMeVlrEn.getValue() ;
         this.edtDSRMeVlrEn.setValue(A7633DSRMeVlrEn) ;
         this.A4603DSRMeVlrCo = edtDSRMeVlrCo.getValue() ;
         this.edtDSRMeVlrCo.setValue(A4603DSRMeVlrCo) ;
         this.A7635DSRMEOutCr = edtDSRMEOutCr.getValue() ;
         this.edtDSRMEOutCr.setValue(A7635DSRMEOutCr) ;
         this.A7636DSRMEOutDe = edtDSRMEOutDe.getValue() ;
         this.edtDSRMEOutDe.setValue(A7636DSRMEOutDe) ;
         this.A7634DSRMeDspDi = edtDSRMeDspDi.getValue() ;
         this.edtDSRMeDspDi.setValue(A7634DSRMeDspDi) ;
         // Totals and balance are working variables rather than record fields, so reading them
         // here only reflects what Valid_Dsrmeoutcr and Valid_Dsrmeoutde last put on screen.
         this.AV30TotCre = edtavTotcre.getValue() ;
         this.edtavTotcre.setValue(AV30TotCre) ;
         this.AV31TotDeb = edtavTotdeb.getValue() ;
         this.edtavTotdeb.setValue(AV31TotDeb) ;
         this.AV32Saldo = edtavSaldo.getValue() ;
         this.edtavSaldo.setValue(AV32Saldo) ;
         this.A7640DSRMECCrBa = edtDSRMECCrBa.getValue() ;
         this.edtDSRMECCrBa.setValue(A7640DSRMECCrBa) ;
         this.A4583DSRMeVlr_E = edtDSRMeVlr_E.getValue() ;
         this.edtDSRMeVlr_E.setValue(A4583DSRMeVlr_E) ;
         this.A7632DSRMEQtdVe = edtDSRMEQtdVe.getValue() ;
         ((GUIObject)this.edtDSRMEQtdVe).setValue(A7632DSRMEQtdVe) ;
         this.A7631DSRMeQtdCo = edtDSRMeQtdCo.getValue() ;
         ((GUIObject)this.edtDSRMeQtdCo).setValue(A7631DSRMeQtdCo) ;
         // The matrix AV44M_Valores is filled column by column: edtavVlr1 to edtavVlr15 go to
         // column 0, edtavVlr16 to edtavVlr30 to column 1, and edtavVlr31 to edtavVlr45 to column
         // 2. Within a group the row is normally the control's position minus one.
         AV44M_Valores[0][0] = edtavVlr1.getValue() ;
         this.edtavVlr1.setValue(AV44M_Valores[0][0]) ;
         AV44M_Valores[1][0] = edtavVlr2.getValue() ;
         this.edtavVlr2.setValue(AV44M_Valores[1][0]) ;
         AV44M_Valores[2][0] = edtavVlr3.getValue() ;
         this.edtavVlr3.setValue(AV44M_Valores[2][0]) ;
         AV44M_Valores[3][0] = edtavVlr4.getValue() ;
         this.edtavVlr4.setValue(AV44M_Valores[3][0]) ;
         AV44M_Valores[4][0] = edtavVlr5.getValue() ;
         this.edtavVlr5.setValue(AV44M_Valores[4][0]) ;
         AV44M_Valores[5][0] = edtavVlr6.getValue() ;
         this.edtavVlr6.setValue(AV44M_Valores[5][0]) ;
         AV44M_Valores[6][0] = edtavVlr7.getValue() ;
         this.edtavVlr7.setValue(AV44M_Valores[6][0]) ;
         AV44M_Valores[7][0] = edtavVlr8.getValue() ;
         this.edtavVlr8.setValue(AV44M_Valores[7][0]) ;
         AV44M_Valores[8][0] = edtavVlr9.getValue() ;
         this.edtavVlr9.setValue(AV44M_Valores[8][0]) ;
         AV44M_Valores[9][0] = edtavVlr10.getValue() ;
         this.edtavVlr10.setValue(AV44M_Valores[9][0]) ;
         AV44M_Valores[10][0] = edtavVlr11.getValue() ;
         this.edtavVlr11.setValue(AV44M_Valores[10][0]) ;
         AV44M_Valores[11][0] = edtavVlr12.getValue() ;
         this.edtavVlr12.setValue(AV44M_Valores[11][0]) ;
         // Rows 12 and 13 are swapped against control order: the 13th control of each group goes
         // to row 13 and the 14th to row 12. For example, edtavVlr28 lands in [13][1] and
         // edtavVlr29 in [12][1], and the same swap repeats in the third column.
         AV44M_Valores[13][0] = edtavVlr13.getValue() ;
         this.edtavVlr13.setValue(AV44M_Valores[13][0]) ;
         AV44M_Valores[12][0] = edtavVlr14.getValue() ;
         this.edtavVlr14.setValue(AV44M_Valores[12][0]) ;
         AV44M_Valores[14][0] = edtavVlr15.getValue() ;
         this.edtavVlr15.setValue(AV44M_Valores[14][0]) ;
         AV44M_Valores[0][1] = edtavVlr16.getValue() ;
         this.edtavVlr16.setValue(AV44M_Valores[0][1]) ;
         AV44M_Valores[1][1] = edtavVlr17.getValue() ;
         this.edtavVlr17.setValue(AV44M_Valores[1][1]) ;
         AV44M_Valores[2][1] = edtavVlr18.getValue() ;
         this.edtavVlr18.setValue(AV44M_Valores[2][1]) ;
         AV44M_Valores[3][1] = edtavVlr19.getValue() ;
         this.edtavVlr19.setValue(AV44M_Valores[3][1]) ;
         AV44M_Valores[4][1] = edtavVlr20.getValue() ;
         this.edtavVlr20.setValue(AV44M_Valores[4][1]) ;
         AV44M_Valores[5][1] = edtavVlr21.getValue() ;
         this.edtavVlr21.setValue(AV44M_Valores[5][1]) ;
         AV44M_Valores[6][1] = edtavVlr22.getValue() ;
         this.edtavVlr22.setValue(AV44M_Valores[6][1]) ;
         AV44M_Valores[7][1] = edtavVlr23.getValue() ;
         this.edtavVlr23.setValue(AV44M_Valores[7][1]) ;
         AV44M_Valores[8][1] = edtavVlr24.getValue() ;
         this.edtavVlr24.setValue(AV44M_Valores[8][1]) ;
         AV44M_Valores[9][1] = edtavVlr25.getValue() ;
         this.edtavVlr25.setValue(AV44M_Valores[9][1]) ;
         AV44M_Valores[10][1] = edtavVlr26.getValue() ;
         this.edtavVlr26.setValue(AV44M_Valores[10][1]) ;
         AV44M_Valores[11][1] = edtavVlr27.getValue() ;
         this.edtavVlr27.setValue(AV44M_Valores[11][1]) ;
         AV44M_Valores[13][1] = edtavVlr28.getValue() ;
         this.edtavVlr28.setValue(AV44M_Valores[13][1]) ;
         AV44M_Valores[12][1] = edtavVlr29.getValue() ;
         this.edtavVlr29.setValue(AV44M_Valores[12][1]) ;
         AV44M_Valores[14][1] = edtavVlr30.getValue() ;
         this.edtavVlr30.setValue(AV44M_Valores[14][1]) ;
         AV44M_Valores[0][2] = edtavVlr31.getValue() ;
         this.edtavVlr31.setValue(AV44M_Valores[0][2]) ;
         AV44M_Valores[1][2] = edtavVlr32.getValue() ;
         this.edtavVlr32.setValue(AV44M_Valores[1][2]) ;
         AV44M_Valores[2][2] = edtavVlr33.getValue() ;
         this.edtavVlr33.setValue(AV44M_Valores[2][2]) ;
         AV44M_Valores[3][2] = edtavVlr34.getValue() ;
         this.edtavVlr34.setValue(AV44M_Valores[3][2]) ;
         AV44M_Valores[4][2] = edtavVlr35.getValue() ;
         this.edtavVlr35.setValue(AV44M_Valores[4][2]) ;
         AV44M_Valores[5][2] = edtavVlr36.getValue() ;
         this.edtavVlr36.setValue(AV44M_Valores[5][2]) ;
         AV44M_Valores[6][2] = edtavVlr37.getValue() ;
         this.edtavVlr37.setValue(AV44M_Valores[6][2]) ;
         AV44M_Valores[7][2] = edtavVlr38.getValue() ;
         this.edtavVlr38.setValue(AV44M_Valores[7][2]) ;
         AV44M_Valores[8][2] = edtavVlr39.getValue() ;
         this.edtavVlr39.setValue(AV44M_Valores[8][2]) ;
         AV44M_Valores[9][2] = edtavVlr40.getValue() ;
         this.edtavVlr40.setValue(AV44M_Valores[9][2]) ;
         AV44M_Valores[10][2] = edtavVlr41.getValue() ;
         this.edtavVlr41.setValue(AV44M_Valores[10][2]) ;
         AV44M_Valores[11][2] = edtavVlr42.getValue() ;
         this.edtavVlr42.setValue(AV44M_Valores[11][2]) ;
         AV44M_Valores[13][2] = edtavVlr43.getValue() ;
         this.edtavVlr43.setValue(AV44M_Valores[13][2]) ;
         AV44M_Valores[12][2] = edtavVlr44.getValue() ;
         this.edtavVlr44.setValue(AV44M_Valores[12][2]) ;
         AV44M_Valores[14][2] = edtavVlr45.getValue() ;
         this.edtavVlr45.setValue(AV44M_Valores[14][2]) ;
         this.AV36DSRMeMes = edtavDsrmemes.getValue() ;
         ((GUIObject)this.edtavDsrmemes).setValue(AV36DSRMeMes) ;
      }

      /// <summary>
      /// Both context events only refresh fields from the screen, so event code that runs after
      /// them sees the values currently typed in.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Resetting the context does not read controls; it only asks the base class to refresh the
      /// group named "M_valores".
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.refreshArray("M_valores");
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Validation hooks with empty bodies, like this one, have no effect when called and derive
      /// nothing.
      /// </summary>
      protected void Valid_Dsranano( )
      {
      }

      /// <summary>
      /// Work happens only when the year or month differs from the last key held in the K fields,
      /// or when geteqAfterKey was left at 1 by an earlier call that ended with an error.
      /// </summary>
      protected void Valid_Dsrmemes( )
      {
         if ( ( A4713DSRAnAno != K4713DSRAnAno ) || ( A4714DSRMeMes != K4714DSRMeMes ) || ( geteqAfterKey == 1 ) )
         {
            // The reload step is skipped if an error is already pending. Otherwise the new key is
            // remembered first, so a repeat call with the same key does nothing, and then the
            // fields are shown again through VariablesToControls.
            if ( ( AnyError == 0 ) )
            {
               K4713DSRAnAno = A4713DSRAnAno ;
               K4714DSRMeMes = A4714DSRMeMes ;
               getEqualNoModal( ) ;
               this.VariablesToControls();
            }
            // GXt_decimal1 starts with the current A4707DSRMeSalAn and is passed by reference to
            // pds13a with company, branch, year and month. Whatever pds13a leaves in it becomes
            // the new A4707DSRMeSalAn. Year and month are also passed by reference, so their
            // controls are set again afterwards.
            GXt_decimal1 = A4707DSRMeSalAn;
            new pds13a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4713DSRAnAno, ref  A4714DSRMeMes, ref  GXt_decimal1) ;
            ((GUIObject)this.edtDSRAnAno).setValue(A4713DSRAnAno) ;
            ((GUIObject)this.edtDSRMeMes).setValue(A4714DSRMeMes) ;
            A4707DSRMeSalAn = GXt_decimal1;
            // When an error remains, geteqAfterKey is set to 1, which forces the next call to
            // retry even if the key has not changed; a clean pass clears it to 0.
            if ( ( AnyError == 0 ) )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // Confirmation is reset and the caption refreshed on every call, including calls where
         // the key did not change.
         IsConfirmed = 0;
         this.set_caption( );
      }

      protected void Valid_Dsrmevlres( )
      {
      }

      protected void Valid_Dsrmesalbc( )
      {
         // The difference is the opening balance from Valid_Dsrmemes minus SalBc; for example,
         // 1000 and 750 give 250. Nothing is pushed to a control here.
         A4708DSRMeDifSa = (decimal)(A4707DSRMeSalAn-A4589DSRMeSalBc);
      }

      protected void Valid_Dsrmevlrcp( )
      {
      }

      protected void Valid_Dsrmevlrcr( )
      {
      }

      protected void Valid_Dsrmevlcof( )
      {
      }

      protected void Valid_Dsrmevlrcx( )
      {
      }

      protected void Valid_Dsrmevlrre( )
      {
      }

      protected void Valid_Dsrmevlraj( )
      {
         // Every term is added except VlrCP, which is subtracted. For example, Es 100, SalBc 50,
         // CP 30, Aj 5 and the rest 0 gives 125. Edits to the earlier fields only reach VlrAt when
         // this hook runs again.
         A7623DSRMeVlrAt = (decimal)(A4582DSRMeVlrEs+A4589DSRMeSalBc-A4585DSRMeVlrCP+A4584DSRMeVlrCR+A7625DSRMeVlCof+A7624DSRMeVlrCx+A4597DSRMeVlrRe+A7628DSRMeVlrAj);
         this.edtDSRMeVlrAt.setValue(A7623DSRMeVlrAt);
         this.edtDSRMeVlrAt.setValue(A7623DSRMeVlrAt);
      }

      protected void Valid_Dsrmevlrat( )
      {
      }

      protected void Valid_Dsrmevlran( )
      {
         // VlrDi uses VlrAt as last set by Valid_Dsrmevlraj, so 125 minus VlrAn 25 gives 100.
         A7630DSRMeVlrDi = (decimal)(A7623DSRMeVlrAt-A7629DSRMeVlrAn);
         this.edtDSRMeVlrDi.setValue(A7630DSRMeVlrDi);
         this.edtDSRMeVlrDi.setValue(A7630DSRMeVlrDi);
      }

      protected void Valid_Dsrmevlrdi( )
      {
      }

      protected void Valid_Dsrmevlret( )
      {
         // Luc01 is VlrDi plus VlRet, for example 100 + 10 = 110. It is also copied into
         // AV34DSRMELuc01 so both controls show it, and Valid_Dsrmepolnc later reads it to form
         // LucDi.
         A7641DSRMELuc01 = (decimal)(A7630DSRMeVlrDi+A7627DSRMeVlRet);
         this.edtDSRMELuc01.setValue(A7641DSRMELuc01);
         this.edtDSRMELuc01.setValue(A7641DSRMELuc01);
         AV34DSRMELuc01 = A7641DSRMELuc01;
         this.edtavDsrmeluc01.setValue(AV34DSRMELuc01);
         this.edtavDsrmeluc01.setValue(AV34DSRMELuc01);
      }

      protected void Valid_Dsrmeluc01( )
      {
      }

      protected void Valid_Dsrmevdaca( )
      {
      }

      protected void Valid_Dsrmevl_vd( )
      {
      }

      protected void Valid_Dsrmevdade( )
      {
         // TotCa is the plain sum of VdaCa and VdaDe; for example, 70 and 30 give 100.
         A9716DSRMeTotCa = (decimal)(A4613DSRMeVdaCa+A9710DSRMeVdaDe);
         this.edtDSRMeTotCa.setValue(A9716DSRMeTotCa);
         this.edtDSRMeTotCa.setValue(A9716DSRMeTotCa);
      }

      protected void Valid_Dsrmevl_cu( )
      {
      }

      protected void Valid_Dsrmevlr_d( )
      {
      }

      protected void Valid_Dsrmevlrli( )
      {
      }

      protected void Valid_Dsrmecusca( )
      {
      }

      protected void Valid_Dsrmepolnc( )
      {
         // Only Vl_Cu is subtracted; every other term is added. VlrLi and POLNC are the values
         // last set by Valid_Dsrmevlrrc and Valid_Dsrmepocnc, so those hooks must run first for
         // Luc02 to reflect current inputs.
         A7642DSRMELuc02 = (decimal)(A4573DSRMeVl_Vd-A4574DSRMeVl_Cu+A4602DSRMeVlr_D+A8797DSRMeVlrLi+A4614DSRMeCusCa+A7930DSRMEPOLNC);
         this.edtDSRMELuc02.setValue(A7642DSRMELuc02);
         this.edtDSRMELuc02.setValue(A7642DSRMELuc02);
         // LucDi compares the two results. For example, Luc01 of 110 from Valid_Dsrmevlret and
         // Luc02 of 90 give 20.
         A7643DSRMELucDi = (decimal)(A7641DSRMELuc01-A7642DSRMELuc02);
         this.edtDSRMELucDi.setValue(A7643DSRMELucDi);
         this.edtDSRMELucDi.setValue(A7643DSRMELucDi);
         AV35DSRMELuc02 = A7642DSRMELuc02;
         this.edtavDsrmeluc02.setValue(AV35DSRMELuc02);
         this.edtavDsrmeluc02.setValue(AV35DSRMELuc02);
      }

      protected void Valid_Dsrmeluc02( )
      {
      }

      protected void Valid_Dsrmepoore( )
      {
      }

      protected void Valid_Dsrmepovnc( )
      {
      }

      protected void Valid_Dsrmevlrds( )
      {
      }

      protected void Valid_Dsrmepocnc( )
      {
         // POLNC is POVNC minus POCNC plus POORe, for example 40 - 15 + 5 = 30. It only reaches
         // Luc02 when Valid_Dsrmepolnc runs again.
         A7930DSRMEPOLNC = (decimal)(A7931DSRMEPOVNC-A7932DSRMEPOCNC+A8986DSRMEPOORe);
         this.edtDSRMEPOLNC.setValue(A7930DSRMEPOLNC);
         this.edtDSRMEPOLNC.setValue(A7930DSRMEPOLNC);
      }

      protected void Valid_Dsrmevlrrc( )
      {
         // VlrLi is VlrRc plus VlrDs, and Valid_Dsrmepolnc reads it as one of the Luc02 terms.
         A8797DSRMeVlrLi = (decimal)(A4704DSRMeVlrRc+A4579DSRMeVlrDs);
         this.edtDSRMeVlrLi.setValue(A8797DSRMeVlrLi);
         this.edtDSRMeVlrLi.setValue(A8797DSRMeVlrLi);
      }

      protected void Valid_Dsrmevlren( )
      {
      }

      protected void Valid_Dsrmeccrba( )
      {
      }

      protected void Valid_Dsrmeoutcr( )
      {
         // The total of credits is the sum of VlrEn, CCrBa and OutCr. Saldo is not updated here;
         // it changes only when Valid_Dsrmeoutde runs.
         AV30TotCre = (decimal)(A7633DSRMeVlrEn+A7640DSRMECCrBa+A7635DSRMEOutCr);
         this.edtavTotcre.setValue(AV30TotCre);
         this.edtavTotcre.setValue(AV30TotCre);
      }

      protected void Validv_Totcre( )
      {
      }

      protected void Valid_Dsrmedspdi( )
      {
      }

      protected void Valid_Dsrmevlrco( )
      {
      }

      protected void Valid_Dsrmeoutde( )
      {
         // The total of debits is the sum of DspDi, OutDe and VlrCo.
         AV31TotDeb = (decimal)(A7634DSRMeDspDi+A7636DSRMEOutDe+A4603DSRMeVlrCo);
         this.edtavTotdeb.setValue(AV31TotDeb);
         this.edtavTotdeb.setValue(AV31TotDeb);
         // Saldo uses the credit total left by Valid_Dsrmeoutcr, so 500 - 320 gives 180. A change
         // to credits alone leaves Saldo stale until this hook runs again.
         AV32Saldo = (decimal)(AV30TotCre-AV31TotDeb);
         this.edtavSaldo.setValue(AV32Saldo);
         this.edtavSaldo.setValue(AV32Saldo);
      }

      protected void Validv_Totdeb( )
      {
      }

      protected void E11DN2( )
      {
         // Screen values are pulled into fields before anything else so the calls below see
         // current input.
         eventNoLevelContext( );
         AV52ALTURA = this.getHeight( );
         AV53LARGURA = this.getWidth( );
         // Argument positions passed to evlavo68a: a mode flag, then height and width. evlavo68a may
         // replace the last two.
         this.args = new Object[] {"C", AV52ALTURA, AV53LARGURA} ;
         // evlavo68a is loaded by name from "fldcmpro". Its results are read back only when args
         // is non-null and still holds three entries.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV52ALTURA = (long)(args[1]) ;
            AV53LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when the returned height is positive. The first returned value
         // is used as top and the second as left.
         if ( AV52ALTURA > 0 )
         {
            this.setTop((int)((int)(AV52ALTURA))) ;
            this.setLeft((int)((int)(AV53LARGURA))) ;
         }
         // Company and branch codes from the record are copied into variables and shown before
         // they are handed to evlavo57a.
         AV17Ec = A25CMEmpCod;
         ((GUIObject)this.edtavEc).setValue(AV17Ec) ;
         AV19FilCod = A26CMFilCod;
         ((GUIObject)this.edtavFilcod).setValue(AV19FilCod) ;
         // The 14-slot array is matched by position. Slots 6 to 10 are blank strings that are
         // never read back; slots 0 to 5 and 11 to 13 are copied out below when the length is
         // still 14.
         this.args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV71Pgmname, AV73Pgmdesc, "", "", "", "", "", AV22OK, AV20V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV71Pgmname = (String)(args[4]) ;
            AV73Pgmdesc = (String)(args[5]) ;
            AV22OK = (String)(args[11]) ;
            AV20V1 = (short)(args[12]) ;
            AV16UsuNom = (String)(args[13]) ;
         }
         ((GUIObject)this.edtavEc).setValue(AV17Ec) ;
         ((GUIObject)this.edtavFilcod).setValue(AV19FilCod) ;
         ((GUIObject)this.edtavCmempnomfa).setValue(AV18CMEmpNomFa) ;
         ((GUIObject)this.edtavPgmname).setValue(AV71Pgmname) ;
         ((GUIObject)this.edtavV1).setValue(AV20V1) ;
         ((GUIObject)this.edtavUsunom).setValue(AV16UsuNom) ;
         // A returned AV22OK of exactly "N" ends the handler early: cleanup runs only if
         // canCleanup allows it, and the logo, dates and disabled fields below are never set.
         if ( StringUtil.StrCmp(AV22OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            return ;
         }
         // Gx_msg carries the logo path from evlavo57a. It is cleared after use so it does not show
         // as a message.
         imgavLogotipo.setBitmap(Gx_msg);
         // The same path is also kept in URL form in AV74Logotipo_GXI.
         AV74Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         AV23Retornar = "N";
         // The period runs from day 1 of the record's year and month to that month's last day, as
         // computed by DateEndOfMonth.
         AV24DtaIni = context.localUtil.YMDToD( (int)(A4713DSRAnAno), (int)(A4714DSRMeMes), 1);
         AV25DtaFin = DateTimeUtil.DateEndOfMonth( AV24DtaIni);
         ((GUIObject)this.edtDSRMeVl_Cu).setEnabled(0);
         ((GUIObject)this.edtDSRMeVl_Vd).setEnabled(0);
         ((GUIObject)this.edtDSRMeVlr_D).setEnabled(0);
         ((GUIObject)this.edtDSRMeVlrDs).setEnabled(0);
         ((GUIObject)this.edtDSRMeCusCa).setEnabled(0);
      }

   }

}
