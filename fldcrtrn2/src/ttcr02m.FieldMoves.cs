/*
 * Moves data between the transaction's fields and its form controls, and runs the per-field
 * validation handlers that look up dependent values. VariablesToControls pushes every variable and
 * attribute into its control. ControlsToVariables reads each control back and clears the paired
 * null flag where an attribute has one; both context events call it. Valid_Crclrseq re-fetches the
 * record when a key part changes. Valid_Crclrclico and the product handlers read related rows
 * through numbered pr_default cursors, and the product handlers also call evlavo50i through
 * ClassLoader, writing each result straight into the matching control.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using System;
using System.Xml.Serialization;
using com.genexus.ui;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttcr02m : GXTransaction {
      /// <summary>
      /// Copies every AV-prefixed variable, A-prefixed attribute and Gx_date into its edit or combo
      /// control. Valid_Crclrseq calls it last, after getEqualNoModal and any
      /// StandaloneModalInsert, so the form shows whatever those steps loaded or set.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV11V1 );
         edtavEc.setValue( AV9Ec );
         edtavFilcod.setValue( AV10FilCod );
         edtavPgmname.setValue( AV57Pgmname );
         edtCRClREsOdL.setValue( A3380CRClREsOdL );
         edtCRClRCiODL.setValue( A3379CRClRCiODL );
         edtCRClREiODL.setValue( A3382CRClREiODL );
         edtCRClRDPODL.setValue( A3383CRClRDPODL );
         edtCRClRCiOEL.setValue( A3385CRClRCiOEL );
         edtCRClREiOEL.setValue( A3381CRClREiOEL );
         edtCRClRDPOEL.setValue( A3389CRClRDPOEL );
         edtCRClREsOeL.setValue( A3384CRClREsOeL );
         edtCRCLrAdc.setValue( A3394CRCLrAdc );
         edtCRClRAlt.setValue( A3397CRClRAlt );
         edtCRClRObs.setValue( A3399CRClRObs );
         edtCRClRObs1.setValue( A3401CRClRObs1 );
         edtCRClrCliCo.setValue( A5418CRClrCliCo );
         edtCRClRCliDe.setValue( A5419CRClRCliDe );
         edtCRClRPro1C.setValue( A5477CRClRPro1C );
         edtCRClrPro1D.setValue( A5478CRClrPro1D );
         edtCRClrMovDt.setValue( A3402CRClrMovDt );
         edtCRClrMovSe.setValue( A3403CRClrMovSe );
         edtCRClrMovFi.setValue( A3404CRClrMovFi );
         edtCRClRSeq.setValue( A3406CRClRSeq );
         edtavCrclrclicod.setValue( AV13CRClrCliCod );
         edtCRClrPro2D.setValue( A5479CRClrPro2D );
         edtCRClrPro2C.setValue( A5482CRClrPro2C );
         edtCRClrPro3D.setValue( A5480CRClrPro3D );
         edtCRClrPro3C.setValue( A5483CRClrPro3C );
         edtCRClrPro4D.setValue( A5481CRClrPro4D );
         edtCRClrPro4C.setValue( A5484CRClrPro4C );
         edtCRClrDPrEn.setValue( A5494CRClrDPrEn );
         edtCRClrMed.setValue( A5570CRClrMed );
         edtCRClrMedTi.setValue( A5571CRClrMedTi );
         edtCRClrMedNo.setValue( A5572CRClrMedNo );
         cmbCRClrEnvMe.setValue( A5715CRClrEnvMe );
         edtCRClrObs3.setValue( A6036CRClrObs3 );
         edtCRClrObs4.setValue( A6037CRClrObs4 );
         edtCRClrP_A.setValue( A6267CRClrP_A );
         edtCRClrD_M.setValue( A6268CRClrD_M );
         edtCRClrTAr.setValue( A6269CRClrTAr );
         edtCRClrFor1C.setValue( A6046CRClrFor1C );
         edtCRClrFor2C.setValue( A6047CRClrFor2C );
         edtCRClrFor3C.setValue( A6048CRClrFor3C );
         edtCRClrFor4C.setValue( A6049CRClrFor4C );
         edtCRClrFor1D.setValue( A6270CRClrFor1D );
         edtCRClrFor2D.setValue( A6326CRClrFor2D );
         edtCRClrFor3D.setValue( A6327CRClrFor3D );
         edtCRClrFor4D.setValue( A6328CRClrFor4D );
         edtCRClrDV.setValue( A6329CRClrDV );
         edtCRClaUsu.setValue( A8416CRClaUsu );
         edtCRClrJCD.setValue( A8918CRClrJCD );
         edtCRClrJCE.setValue( A8919CRClrJCE );
         cmbCRClrJEP.setValue( A8912CRClrJEP );
         edtCRClrJND.setValue( A8914CRClrJND );
         edtCRClrJNE.setValue( A8915CRClrJNE );
         edtCRClrJTD.setValue( A8922CRClrJTD );
         edtCRClrJTE.setValue( A8923CRClrJTE );
         edtCRClrPCD.setValue( A8920CRClrPCD );
         cmbCRClrPEP.setValue( A8913CRClrPEP );
         edtCRClrPND.setValue( A8916CRClrPND );
         edtCRClrPNE.setValue( A8917CRClrPNE );
         edtCRClrPTD.setValue( A8924CRClrPTD );
         edtCRClrPTE.setValue( A8925CRClrPTE );
         edtCRClrPCE.setValue( A8921CRClrPCE );
         edtavChar1.setValue( AV38Char1 );
         edtavChar2.setValue( AV39Char2 );
         cmbCRClrCol.setValue( A8931CRClrCol );
         edtCRClrD_M2.setValue( A8929CRClrD_M2 );
         edtCRClrP_A2.setValue( A8928CRClrP_A2 );
         edtCRClrDV2.setValue( A8930CRClrDV2 );
         edtCRClrDPrMo.setValue( A8980CRClrDPrMo );
         edtCRClaDtaCo.setValue( A8417CRClaDtaCo );
         edtCRClaHraCo.setValue( A8418CRClaHraCo );
      }

      /// <summary>
      /// Reads each control into its field in the same order VariablesToControls writes them, and
      /// writes the value straight back to the same control. A field can therefore be read here and
      /// shown again without a separate VariablesToControls call.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV11V1 = edtavV1.getValue();
         edtavV1.setValue( AV11V1 );
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV10FilCod );
         AV57Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV57Pgmname );
         A3380CRClREsOdL = edtCRClREsOdL.getValue();
         edtCRClREsOdL.setValue( A3380CRClREsOdL );
         A3379CRClRCiODL = edtCRClRCiODL.getValue();
         edtCRClRCiODL.setValue( A3379CRClRCiODL );
         A3382CRClREiODL = edtCRClREiODL.getValue();
         edtCRClREiODL.setValue( A3382CRClREiODL );
         A3383CRClRDPODL = edtCRClRDPODL.getValue();
         edtCRClRDPODL.setValue( A3383CRClRDPODL );
         A3385CRClRCiOEL = edtCRClRCiOEL.getValue();
         edtCRClRCiOEL.setValue( A3385CRClRCiOEL );
         A3381CRClREiOEL = edtCRClREiOEL.getValue();
         edtCRClREiOEL.setValue( A3381CRClREiOEL );
         A3389CRClRDPOEL = edtCRClRDPOEL.getValue();
         edtCRClRDPOEL.setValue( A3389CRClRDPOEL );
         A3384CRClREsOeL = edtCRClREsOeL.getValue();
         edtCRClREsOeL.setValue( A3384CRClREsOeL );
         A3394CRCLrAdc = edtCRCLrAdc.getValue();
         edtCRCLrAdc.setValue( A3394CRCLrAdc );
         A3397CRClRAlt = edtCRClRAlt.getValue();
         edtCRClRAlt.setValue( A3397CRClRAlt );
         A3399CRClRObs = edtCRClRObs.getValue();
         edtCRClRObs.setValue( A3399CRClRObs );
         A3401CRClRObs1 = edtCRClRObs1.getValue();
         edtCRClRObs1.setValue( A3401CRClRObs1 );
         A5418CRClrCliCo = edtCRClrCliCo.getValue();
         edtCRClrCliCo.setValue( A5418CRClrCliCo );
         A5419CRClRCliDe = edtCRClRCliDe.getValue();
         edtCRClRCliDe.setValue( A5419CRClRCliDe );
         // The n-prefixed flag is cleared right after the value is read, so the value taken from
         // the control counts as present and not as null. The same holds for the other n-flags
         // cleared below.
         n5419CRClRCliDe = false;
         A5477CRClRPro1C = edtCRClRPro1C.getValue();
         edtCRClRPro1C.setValue( A5477CRClRPro1C );
         A5478CRClrPro1D = edtCRClrPro1D.getValue();
         edtCRClrPro1D.setValue( A5478CRClrPro1D );
         A3402CRClrMovDt = edtCRClrMovDt.getValue();
         edtCRClrMovDt.setValue( A3402CRClrMovDt );
         A3403CRClrMovSe = edtCRClrMovSe.getValue();
         edtCRClrMovSe.setValue( A3403CRClrMovSe );
         A3404CRClrMovFi = edtCRClrMovFi.getValue();
         edtCRClrMovFi.setValue( A3404CRClrMovFi );
         A3406CRClRSeq = edtCRClRSeq.getValue();
         edtCRClRSeq.setValue( A3406CRClRSeq );
         AV13CRClrCliCod = edtavCrclrclicod.getValue();
         edtavCrclrclicod.setValue( AV13CRClrCliCod );
         A5479CRClrPro2D = edtCRClrPro2D.getValue();
         edtCRClrPro2D.setValue( A5479CRClrPro2D );
         A5482CRClrPro2C = edtCRClrPro2C.getValue();
         edtCRClrPro2C.setValue( A5482CRClrPro2C );
         A5480CRClrPro3D = edtCRClrPro3D.getValue();
         edtCRClrPro3D.setValue( A5480CRClrPro3D );
         A5483CRClrPro3C = edtCRClrPro3C.getValue();
         edtCRClrPro3C.setValue( A5483CRClrPro3C );
         A5481CRClrPro4D = edtCRClrPro4D.getValue();
         edtCRClrPro4D.setValue( A5481CRClrPro4D );
         A5484CRClrPro4C = edtCRClrPro4C.getValue();
         edtCRClrPro4C.setValue( A5484CRClrPro4C );
         A5494CRClrDPrEn = edtCRClrDPrEn.getValue();
         edtCRClrDPrEn.setValue( A5494CRClrDPrEn );
         A5570CRClrMed = edtCRClrMed.getValue();
         edtCRClrMed.setValue( A5570CRClrMed );
         A5571CRClrMedTi = edtCRClrMedTi.getValue();
         edtCRClrMedTi.setValue( A5571CRClrMedTi );
         A5572CRClrMedNo = edtCRClrMedNo.getValue();
         edtCRClrMedNo.setValue( A5572CRClrMedNo );
         n5572CRClrMedNo = false;
         A5715CRClrEnvMe = cmbCRClrEnvMe.getValue();
         cmbCRClrEnvMe.setValue( A5715CRClrEnvMe );
         A6036CRClrObs3 = edtCRClrObs3.getValue();
         edtCRClrObs3.setValue( A6036CRClrObs3 );
         A6037CRClrObs4 = edtCRClrObs4.getValue();
         edtCRClrObs4.setValue( A6037CRClrObs4 );
         A6267CRClrP_A = edtCRClrP_A.getValue();
         edtCRClrP_A.setValue( A6267CRClrP_A );
         A6268CRClrD_M = edtCRClrD_M.getValue();
         edtCRClrD_M.setValue( A6268CRClrD_M );
         A6269CRClrTAr = edtCRClrTAr.getValue();
         edtCRClrTAr.setValue( A6269CRClrTAr );
         // The four form codes and, further down, the four form descriptions all have null flags.
         // Each one is cleared here as its value is read, the same way the client description and
         // medic name flags are.
         A6046CRClrFor1C = edtCRClrFor1C.getValue();
         edtCRClrFor1C.setValue( A6046CRClrFor1C );
         n6046CRClrFor1C = false;
         A6047CRClrFor2C = edtCRClrFor2C.getValue();
         edtCRClrFor2C.setValue( A6047CRClrFor2C );
         n6047CRClrFor2C = false;
         A6048CRClrFor3C = edtCRClrFor3C.getValue();
         edtCRClrFor3C.setValue( A6048CRClrFor3C );
         n6048CRClrFor3C = false;
         A6049CRClrFor4C = edtCRClrFor4C.getValue();
         edtCRClrFor4C.setValue( A6049CRClrFor4C );
         n6049CRClrFor4C = false;
         A6270CRClrFor1D = edtCRClrFor1D.getValue();
         edtCRClrFor1D.setValue( A6270CRClrFor1D );
         n6270CRClrFor1D = false;
         A6326CRClrFor2D = edtCRClrFor2D.getValue();
         edtCRClrFor2D.setValue( A6326CRClrFor2D );
         n6326CRClrFor2D = false;
         A6327CRClrFor3D = edtCRClrFor3D.getValue();
         edtCRClrFor3D.setValue( A6327CRClrFor3D );
         n6327CRClrFor3D = false;
         A6328CRClrFor4D = edtCRClrFor4D.getValue();
         edtCRClrFor4D.setValue( A6328CRClrFor4D );
         n6328CRClrFor4D = false;
         A6329CRClrDV = edtCRClrDV.getValue();
         edtCRClrDV.setValue( A6329CRClrDV );
         A8416CRClaUsu = edtCRClaUsu.getValue();
         edtCRClaUsu.setValue( A8416CRClaUsu );
         A8918CRClrJCD = edtCRClrJCD.getValue();
         edtCRClrJCD.setValue( A8918CRClrJCD );
         A8919CRClrJCE = edtCRClrJCE.getValue();
         edtCRClrJCE.setValue( A8919CRClrJCE );
         A8912CRClrJEP = cmbCRClrJEP.getValue();
         cmbCRClrJEP.setValue( A8912CRClrJEP );
         A8914CRClrJND = edtCRClrJND.getValue();
         edtCRClrJND.setValue( A8914CRClrJND );
         A8915CRClrJNE = edtCRClrJNE.getValue();
         edtCRClrJNE.setValue( A8915CRClrJNE );
         A8922CRClrJTD = edtCRClrJTD.getValue();
         edtCRClrJTD.setValue( A8922CRClrJTD );
         A8923CRClrJTE = edtCRClrJTE.getValue();
         edtCRClrJTE.setValue( A8923CRClrJTE );
         A8920CRClrPCD = edtCRClrPCD.getValue();
         edtCRClrPCD.setValue( A8920CRClrPCD );
         A8913CRClrPEP = cmbCRClrPEP.getValue();
         cmbCRClrPEP.setValue( A8913CRClrPEP );
         A8916CRClrPND = edtCRClrPND.getValue();
         edtCRClrPND.setValue( A8916CRClrPND );
         A8917CRClrPNE = edtCRClrPNE.getValue();
         edtCRClrPNE.setValue( A8917CRClrPNE );
         A8924CRClrPTD = edtCRClrPTD.getValue();
         edtCRClrPTD.setValue( A8924CRClrPTD );
         A8925CRClrPTE = edtCRClrPTE.getValue();
         edtCRClrPTE.setValue( A8925CRClrPTE );
         A8921CRClrPCE = edtCRClrPCE.getValue();
         edtCRClrPCE.setValue( A8921CRClrPCE );
         AV38Char1 = edtavChar1.getValue();
         edtavChar1.setValue( AV38Char1 );
         AV39Char2 = edtavChar2.getValue();
         edtavChar2.setValue( AV39Char2 );
         A8931CRClrCol = cmbCRClrCol.getValue();
         cmbCRClrCol.setValue( A8931CRClrCol );
         A8929CRClrD_M2 = edtCRClrD_M2.getValue();
         edtCRClrD_M2.setValue( A8929CRClrD_M2 );
         A8928CRClrP_A2 = edtCRClrP_A2.getValue();
         edtCRClrP_A2.setValue( A8928CRClrP_A2 );
         A8930CRClrDV2 = edtCRClrDV2.getValue();
         edtCRClrDV2.setValue( A8930CRClrDV2 );
         A8980CRClrDPrMo = edtCRClrDPrMo.getValue();
         edtCRClrDPrMo.setValue( A8980CRClrDPrMo );
         A8417CRClaDtaCo = edtCRClaDtaCo.getValue();
         edtCRClaDtaCo.setValue( A8417CRClaDtaCo );
         A8418CRClaHraCo = edtCRClaHraCo.getValue();
         edtCRClaHraCo.setValue( A8418CRClaHraCo );
      }

      /// <summary>
      /// Only refreshes fields from the controls, so code that runs after this event sees what the
      /// user typed.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Public override with the same body as eventNoLevelContext: it pulls the current control
      /// values into the fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Has no body, so a reset of the level context changes no field or control.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      /// <summary>
      /// Has no body, so calling it reloads nothing.
      /// </summary>
      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Has no body. A change to this key part is still picked up by Valid_Crclrseq, which
      /// compares all four key parts against their K copies.
      /// </summary>
      protected void Valid_Crclrmovfi( )
      {
      }

      /// <summary>
      /// Has no body. The date key part is checked together with the others in Valid_Crclrseq.
      /// </summary>
      protected void Valid_Crclrmovdt( )
      {
      }

      /// <summary>
      /// Has no body. The series key part is checked together with the others in Valid_Crclrseq.
      /// </summary>
      protected void Valid_Crclrmovse( )
      {
      }

      /// <summary>
      /// The K-prefixed fields hold the key of the last record fetched. A fetch runs only when
      /// MovFi, MovDt, MovSe or Seq differs from its K copy, or when geteqAfterKey is 1 after an
      /// earlier failed attempt. Example: only Seq changes from 3 to 4, so the test is true,
      /// K3406CRClRSeq becomes 4 and the record is read again.
      /// </summary>
      protected void Valid_Crclrseq( )
      {
         if ( ( A3404CRClrMovFi != K3404CRClrMovFi ) || ( A3402CRClrMovDt != K3402CRClrMovDt ) || ( A3403CRClrMovSe != K3403CRClrMovSe ) || ( A3406CRClRSeq != K3406CRClRSeq ) || ( geteqAfterKey == 1 ) )
         {
            // With an error already pending, the K copies stay unchanged and nothing is fetched.
            // geteqAfterKey is then set to 1, so the next call tries again even if the key has not
            // changed.
            if ( AnyError == 0 )
            {
               // The K copies are updated before the fetch. A later call with the same key and no
               // pending error therefore skips the read.
               K3404CRClrMovFi = A3404CRClrMovFi ;
               K3402CRClrMovDt = A3402CRClrMovDt ;
               K3403CRClrMovSe = A3403CRClrMovSe ;
               K3406CRClRSeq = A3406CRClRSeq ;
               getEqualNoModal( );
               // In insert mode, StandaloneModalInsert runs before the controls are refreshed, so
               // the form shows the values it sets.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            // Records whether this attempt ended cleanly: 0 lets an unchanged key skip later
            // fetches, and 1 forces a retry.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Runs on every call, whether or not a fetch happened. It clears IsConfirmed and
         // refreshes the caption.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// Looks up the client description with cursor 0, keyed by company code A25CMEmpCod and
      /// client code. Status 101 is handled as no row: the description becomes an empty string and
      /// its null flag false, so it is stored as an empty value and not as null.
      /// </summary>
      protected void Valid_Crclrclico( )
      {
         /* Using cursor T006G2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A5418CRClrCliCo});
         // With a row found, both the description and its null flag come from the first element of
         // the cursor's result buffers.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A5419CRClRCliDe = T006G2_A5419CRClRCliDe[0] ;
            n5419CRClRCliDe = T006G2_n5419CRClRCliDe[0] ;
         }
         else
         {
            A5419CRClRCliDe = "" ;
            edtCRClRCliDe.setValue( A5419CRClRCliDe );
            n5419CRClRCliDe = false;
         }
         // The control is written after the branch as well, so it shows the new description
         // whether or not a row was found.
         pr_default.close(0);
         edtCRClRCliDe.setValue( A5419CRClRCliDe );
         pr_default.close(0);
      }

      protected void Valid_Crclrclide( )
      {
      }

      /// <summary>
      /// Has no body, so the product 1 description is not checked when the user edits it directly.
      /// </summary>
      protected void Valid_Crclrpro1d( )
      {
      }

      /// <summary>
      /// Refreshes everything derived from product 1. First its form code, then that form's
      /// description, then the product description from evlavo50i. The order matters, because each
      /// step uses the value found by the one before.
      /// </summary>
      protected void Valid_Crclrpro1c( )
      {
         /* Using cursor T006G3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A5477CRClRPro1C});
         // Cursor 1, keyed by company and product 1 code, supplies the form code. With no row
         // (status 101) the form code becomes 0 and its null flag false, so 0 is used in the next
         // lookup as a real value.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A6046CRClrFor1C = T006G3_A6046CRClrFor1C[0] ;
            n6046CRClrFor1C = T006G3_n6046CRClrFor1C[0] ;
            A6046CRClrFor1C = T006G3_A6046CRClrFor1C[0] ;
            n6046CRClrFor1C = T006G3_n6046CRClrFor1C[0] ;
         }
         else
         {
            A6046CRClrFor1C = 0 ;
            edtCRClrFor1C.setValue( A6046CRClrFor1C );
            n6046CRClrFor1C = false;
         }
         pr_default.close(1);
         edtCRClrFor1C.setValue( A6046CRClrFor1C );
         edtCRClrFor1C.setValue( A6046CRClrFor1C );
         /* Using cursor T006G4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n6046CRClrFor1C, A6046CRClrFor1C});
         // Cursor 2 gets the null flag together with the form code found just above. Its result
         // therefore depends on the outcome of cursor 1, and with no row the form description
         // becomes an empty string that is not null.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A6270CRClrFor1D = T006G4_A6270CRClrFor1D[0] ;
            n6270CRClrFor1D = T006G4_n6270CRClrFor1D[0] ;
         }
         else
         {
            A6270CRClrFor1D = "" ;
            edtCRClrFor1D.setValue( A6270CRClrFor1D );
            n6270CRClrFor1D = false;
         }
         pr_default.close(2);
         edtCRClrFor1D.setValue( A6270CRClrFor1D );
         // GXt_char1 starts with the current description and is passed as the seventh argument to
         // evlavo50i, together with the company, the three movement key parts, the product code
         // and the item number.
         GXt_char1 = A5478CRClrPro1D ;
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are copied back only when the argument array still has seven entries. Otherwise
         // GXt_char1 keeps the old text, so A5478CRClrPro1D stays as it was. If the call puts
         // "ABC" in args[6], the description becomes "ABC".
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            // The company, movement key parts, product code and item are taken back from the array
            // too, so the call's changes to any of them reach the fields.
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5477CRClRPro1C = (long)(args[4]) ;
            A5473CRClRIte1 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         // These controls are rewritten because evlavo50i may have changed the key parts and
         // product code that were copied back above.
         edtCRClrMovFi.setValue( A3404CRClrMovFi );
         edtCRClrMovDt.setValue( A3402CRClrMovDt );
         edtCRClrMovSe.setValue( A3403CRClrMovSe );
         edtCRClRPro1C.setValue( A5477CRClRPro1C );
         A5478CRClrPro1D = GXt_char1 ;
         edtCRClrPro1D.setValue( A5478CRClrPro1D );
         edtCRClrPro1D.setValue( A5478CRClrPro1D );
         // Cursors 1 and 2 are closed again at the end, after the evlavo50i call.
         pr_default.close(1);
         pr_default.close(2);
      }

      /// <summary>
      /// Same sequence as for product 1, using the product 2 fields: cursor 3 finds the form code,
      /// cursor 4 finds the form description, then evlavo50i fills the product description. Each
      /// step uses the value set by the step before it. With no form row, the code becomes 0 and
      /// the description an empty string, and neither is flagged null.
      /// </summary>
      protected void Valid_Crclrpro2c( )
      {
         /* Using cursor T006G5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A5482CRClrPro2C});
         if ( (pr_default.getStatus(3) != 101) )
         {
            A6047CRClrFor2C = T006G5_A6047CRClrFor2C[0] ;
            n6047CRClrFor2C = T006G5_n6047CRClrFor2C[0] ;
            A6047CRClrFor2C = T006G5_A6047CRClrFor2C[0] ;
            n6047CRClrFor2C = T006G5_n6047CRClrFor2C[0] ;
         }
         else
         {
            A6047CRClrFor2C = 0 ;
            edtCRClrFor2C.setValue( A6047CRClrFor2C );
            n6047CRClrFor2C = false;
         }
         pr_default.close(3);
         edtCRClrFor2C.setValue( A6047CRClrFor2C );
         edtCRClrFor2C.setValue( A6047CRClrFor2C );
         /* Using cursor T006G6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, n6047CRClrFor2C, A6047CRClrFor2C});
         // The null flag of form code 2 is passed along with the code, as it is for product 1, so
         // this lookup follows whatever cursor 3 produced.
         if ( (pr_default.getStatus(4) != 101) )
         {
            A6326CRClrFor2D = T006G6_A6326CRClrFor2D[0] ;
            n6326CRClrFor2D = T006G6_n6326CRClrFor2D[0] ;
         }
         else
         {
            A6326CRClrFor2D = "" ;
            edtCRClrFor2D.setValue( A6326CRClrFor2D );
            n6326CRClrFor2D = false;
         }
         pr_default.close(4);
         edtCRClrFor2D.setValue( A6326CRClrFor2D );
         // The current product 2 description is the starting value. It is replaced only when the
         // argument array comes back with seven entries.
         GXt_char1 = A5479CRClrPro2D ;
         args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The same length check as for product 1. The item number passed and read back here is
         // A5474CRClRIte2.
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3404CRClrMovFi = (short)(args[1]) ;
            A3402CRClrMovDt = (DateTime)(args[2]) ;
            A3403CRClrMovSe = (int)(args[3]) ;
            A5482CRClrPro2C = (long)(args[4]) ;
            A5474CRClRIte2 = (int)(args[5]) ;
            GXt_char1 = (String)(args[6]) ;
         }
         // The key part and product 2 code controls are refreshed because the call may have
         // changed these fields.
         edtCRClrMovFi.setValue( A3404CRClrMovFi );
         edtCRClrMovDt.setValue( A3402CRClrMovDt );
         edtCRClrMovSe.setValue( A3403CRClrMovSe );
         edtCRClrPro2C.setValue( A5482CRClrPro2C );
         A5479CRClrPro2D = GXt_char1 ;
         edtCRClrPro2D.setValue( A5479CRClrPro2D );
         edtCRClrPro2D.setValue( A5479CRClrPro2D );
         // Cursors 3 and 4 are closed again once the product 2 lookups are done.
         pr_default.close(3);
         pr_default.close(4);
      }

      /// <summary>
      /// Has no body, so an edit to the product 2 description triggers no lookup.
      /// </summary>
      protected void Valid_Crclrpro2d( )
      {
      }

	}
}
