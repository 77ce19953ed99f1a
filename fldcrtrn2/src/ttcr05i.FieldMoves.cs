/*
 * Handles the form's field-level events. Controls are read into fields, grid rows of subSf1 are
 * moved to and from fields, and each validation routine runs on a field of the header or of the
 * current grid row. The validations recompute derived values such as the unit price, item count
 * and quantity total. They enable or disable grid columns and call external programs through
 * ClassLoader.Execute, copying the argument array back only when its length is what they expect.
 * They block leaving the row by setting AnyError and calling cancelSubfileMove. The routines share
 * the current-row object subttcr05i__sf1, the subSf1_mustRepaint flag, the args array and the
 * O-prefixed snapshot values that Valid_Crptmcod records.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr05i : GXTransaction
   {
      /// <summary>
      /// Copies every bound control's value into its field and then writes the field straight back.
      /// The control then shows the value as it is stored, after any narrowing cast such as (short)
      /// on AV16V1 or AV39FilCod.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Once the form is cleaned up the controls are not read, so the fields keep their last
         // values.
         if ( cleanedUp )
         {
            return  ;
         }
         AV35CMEmpNomFa = edtavCmempnomfa.getValue() ;
         ((GUIObject)(edtavCmempnomfa)).setValue( AV35CMEmpNomFa );
         AV21UsuNom = edtavUsunom.getValue() ;
         ((GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue(  Gx_date );
         AV16V1 = (short)( edtavV1.getValue() ) ;
         ((GUIObject)(edtavV1)).setValue( (long)( AV16V1 ) );
         AV34Ec = edtavEc.getValue() ;
         ((GUIObject)(edtavEc)).setValue( (long)( AV34Ec ) );
         AV39FilCod = (short)( edtavFilcod.getValue() ) ;
         ((GUIObject)(edtavFilcod)).setValue( (long)( AV39FilCod ) );
         AV166Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)(edtavPgmname)).setValue( AV166Pgmname );
         A3487CRPtm2DspV = edtCRPtm2DspV.getValue() ;
         ((GUIObject)(edtCRPtm2DspV)).setValue( A3487CRPtm2DspV );
         AV58CEProCod = (long)( edtavCeprocod.getValue() ) ;
         ((GUIObject)(edtavCeprocod)).setValue( (long)( AV58CEProCod ) );
         AV36CEProDes = edtavCeprodes.getValue() ;
         ((GUIObject)(edtavCeprodes)).setValue( AV36CEProDes );
         AV59CEProPre1T = edtavCepropre1t.getValue() ;
         edtavCepropre1t.setValue(  AV59CEProPre1T );
         A3510CRPTmCod = (short)( edtCRPTmCod.getValue() ) ;
         ((GUIObject)(edtCRPTmCod)).setValue( (long)( A3510CRPTmCod ) );
         AV73CRPtm4ProN = edtavCrptm4pron.getValue() ;
         ((GUIObject)(edtavCrptm4pron)).setValue( AV73CRPtm4ProN );
         AV74CRPtm4ProC = edtavCrptm4proc.getValue() ;
         ((GUIObject)(edtavCrptm4proc)).setValue( AV74CRPtm4ProC );
         AV78CECrsDes = edtavCecrsdes.getValue() ;
         ((GUIObject)(edtavCecrsdes)).setValue( AV78CECrsDes );
         AV79CEProPrcCo = edtavCeproprcco.getValue() ;
         edtavCeproprcco.setValue(  AV79CEProPrcCo );
         AV80QtdEst = edtavQtdest.getValue() ;
         edtavQtdest.setValue(  AV80QtdEst );
         A3568CRPtm2Com = edtCRPtm2Com.getValue() ;
         edtCRPtm2Com.setValue(  A3568CRPtm2Com );
         A3569CRPtm2Des = edtCRPtm2Des.getValue() ;
         edtCRPtm2Des.setValue(  A3569CRPtm2Des );
         A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue() ;
         edtCRPtm2AuxV.setValue(  A3486CRPtm2AuxV );
         AV90CEProMrgInv = edtavCepromrginv.getValue() ;
         edtavCepromrginv.setValue(  AV90CEProMrgInv );
         AV98CRMOV4VLRATOVDA = edtavCrmov4vlratovda.getValue() ;
         edtavCrmov4vlratovda.setValue(  AV98CRMOV4VLRATOVDA );
         AV97CRMOVDTAAUX = edtavCrmovdtaaux.getValue() ;
         edtavCrmovdtaaux.setValue(  AV97CRMOVDTAAUX );
         AV99CRMov4Qtd = edtavCrmov4qtd.getValue() ;
         edtavCrmov4qtd.setValue(  AV99CRMov4Qtd );
         A3535CRPTm2CodC = edtCRPTm2CodC.getValue() ;
         ((GUIObject)(edtCRPTm2CodC)).setValue( A3535CRPTm2CodC );
         A3536CRPTm2DesC = edtCRPTm2DesC.getValue() ;
         ((GUIObject)(edtCRPTm2DesC)).setValue( A3536CRPTm2DesC );
         AV107CEProFab = edtavCeprofab.getValue() ;
         ((GUIObject)(edtavCeprofab)).setValue( AV107CEProFab );
         A3564CRPtm2TotQ = edtCRPtm2TotQ.getValue() ;
         ((GUIObject)(edtCRPtm2TotQ)).setValue( A3564CRPtm2TotQ );
         A3570CRMov2TotI = (short)( edtCRMov2TotI.getValue() ) ;
         ((GUIObject)(edtCRMov2TotI)).setValue( (long)( A3570CRMov2TotI ) );
         AV114CEProObs = edtavCeproobs.getValue() ;
         ((GUIObject)(edtavCeproobs)).setValue( AV114CEProObs );
         AV127CEGrpCod = (short)( edtavCegrpcod.getValue() ) ;
         ((GUIObject)(edtavCegrpcod)).setValue( (long)( AV127CEGrpCod ) );
         AV130PRMCEGrpCod = (short)( edtavPrmcegrpcod.getValue() ) ;
         ((GUIObject)(edtavPrmcegrpcod)).setValue( (long)( AV130PRMCEGrpCod ) );
      }

      /// <summary>
      /// Used for events outside any grid row: it only refreshes the fields from the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event that runs on a grid row. Controls are read first, then the row's values
      /// are moved into the fields so the event sees both.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With no valid current element, a new empty row object is used. This way
         // subfileToVariables25 always has something to read from.
         if ( subSf1.inValidElement() )
         {
            subttcr05i__sf1 = (subttcr05i__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subttcr05i__sf1 = new subttcr05i__sf1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Reverse of eventLevelContext: pushes the fields back into the current row object and
      /// redraws that line. Call it after an event changed row values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile25();
         subSf1.refreshLineValue(subttcr05i__sf1);
      }

      /// <summary>
      /// Rebinds the fields to the current grid row, or to a fresh empty row, without reading the
      /// controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subttcr05i__sf1 = (subttcr05i__sf1)subSf1.getCurrentElement();
         }
         else
         {
            subttcr05i__sf1 = new subttcr05i__sf1();
         }
         subfileToVariables25();
      }

      /// <summary>
      /// Opens gx00k1w with the company and product codes. If it returns the full two-element
      /// array, the product code is taken from position 1.
      /// </summary>
      protected void prompt_424_186( )
      {
         args = new Object[] {A25CMEmpCod, A424CEProCod};
         ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00k1w", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null)
         {
            if ( args.Length == 2 )
            {
               A424CEProCod = (long)(args[1]);
            }
         }
         // Shared pattern in this form: when the grid is not loading, the value goes into the
         // current row, that line is refreshed and a repaint is flagged. The repaint that follows
         // clears the flag, so a later block repaints only when it changed something again.
         if ( ! subSf1.isLoading())
         {
            ((subttcr05i__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Runs after the prompt so the caption reflects the new product code.
         ResetCaption6Y0( ) ;
      }

      /// <summary>
      /// Runs when the header key A3510CRPTmCod differs from the last one loaded (K3510CRPTmCod),
      /// or when the previous attempt left geteqAfterKey at 1.
      /// </summary>
      protected void Valid_Crptmcod( )
      {
         if ( ( A3510CRPTmCod != K3510CRPTmCod ) || ( geteqAfterKey == 1 ) )
         {
            // The record is only loaded, and the controls refreshed, while no error is pending.
            // The key is remembered first so an unchanged key does not reload.
            if ( AnyError == 0 )
            {
               K3510CRPTmCod = A3510CRPTmCod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            /* Start of After( level) rules */
            if ( AnyError == 0 )
            {
               // geteqAfterKey mirrors AnyError: 1 forces the next call to retry the load even if
               // the key has not changed.
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            /* End of After( level) rules */
            O3488CRPtm2PrxI = A3488CRPtm2PrxI;
            // These snapshots are the baseline values that Valid_Crptm4qtd later adds to or
            // subtracts from when it recomputes the totals.
            O3569CRPtm2Des = A3569CRPtm2Des;
            O3568CRPtm2Com = A3568CRPtm2Com;
            O3486CRPtm2AuxV = A3486CRPtm2AuxV;
            O3564CRPtm2TotQ = A3564CRPtm2TotQ;
            O3570CRMov2TotI = A3570CRMov2TotI;
         }
         // Any change of key clears the confirmation state and refreshes the caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void Valid_Crptm2dspv( )
      {
      }

      protected void Valid_Crptm2auxv( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

      protected void Valid_Crptm4itea( )
      {
      }

      protected void Valid_Ceprocod( )
      {
         // Cursor 0 is run with company and product code. The status 101 branch calls pce03c and
         // then runs the same check again.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // Positions 6 to 9 are fixed values passed in and are not read back. The other
            // positions are copied back into their fields when all 13 elements return.
            args = new Object[] {A25CMEmpCod, AV39FilCod, AV35CMEmpNomFa, A424CEProCod, AV36CEProDes, AV22CRPtm4CodB, "N", (short)(0), (decimal)(0), (short)(0), AV92CROrcDtaHor, AV16V1, AV21UsuNom};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null)
            {
               if ( args.Length == 13 )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV39FilCod = (short)(args[1]);
                  AV35CMEmpNomFa = (String)(args[2]);
                  A424CEProCod = (long)(args[3]);
                  AV36CEProDes = (String)(args[4]);
                  AV22CRPtm4CodB = (long)(args[5]);
                  AV92CROrcDtaHor = (DateTime)(args[10]);
                  AV16V1 = (short)(args[11]);
                  AV21UsuNom = (String)(args[12]);
               }
            }
            ((GUIObject)(edtavFilcod)).setValue( (long)( AV39FilCod ) );
            ((GUIObject)(edtavCmempnomfa)).setValue( AV35CMEmpNomFa );
            if ( ! subSf1.isLoading())
            {
               ((subttcr05i__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            ((GUIObject)(edtavCeprodes)).setValue( AV36CEProDes );
            ((GUIObject)(edtavV1)).setValue( (long)( AV16V1 ) );
            ((GUIObject)(edtavUsunom)).setValue( AV21UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // Re-runs the cursor with whatever product code pce03c returned. If the status is
            // still 101, a message is shown, AnyError is set and the move off the row is
            // cancelled.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            if ( (pr_default.getStatus(0) == 101) )
            {
               GXutil.msg( this.me(), "Não existe 'Produtos'.");
               AnyError = 1;
               subSf1.cancelSubfileMove();
            }
         }
         pr_default.close(0);
         // Grid column 3 is editable only when the product code is exactly 1; for any other code
         // it is disabled.
         if ( A424CEProCod == 1 )
         {
            subSf1.getColumn(3).setEnabled( 1);
         }
         else
         {
            subSf1.getColumn(3).setEnabled( 0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Acts only when one of the row keys A3511CRPtm4IteA, A424CEProCod or A3512CRPtm4Item
      /// differs from its K-prefixed copy, or when a retry is pending. The retry flag is set from
      /// AnyError.
      /// </summary>
      protected void Valid_Crptm4item( )
      {
         if ( ( A3511CRPtm4IteA != K3511CRPtm4IteA ) || ( A424CEProCod != K424CEProCod ) || ( A3512CRPtm4Item != K3512CRPtm4Item ) || ( geteqAfterKey186 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey186 = 0;
            }
            else
            {
               geteqAfterKey186 = 1;
            }
         }
      }

      /// <summary>
      /// Each column below is disabled whenever A3493CRPtm4Pro_ is empty after right-trimming. It
      /// is also disabled when its own controlling field has the value tested.
      /// </summary>
      protected void Valid_Crptm4pro_( )
      {
         if ( ( StringUtil.StrCmp(AV48AceNroSer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(14).setEnabled( 0);
         }
         else
         {
            subSf1.getColumn(14).setEnabled( 1);
         }
         if ( ( StringUtil.StrCmp(AV68AcePreVdaC, " ") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(11).setEnabled( 0);
         }
         else
         {
            subSf1.getColumn(11).setEnabled( 1);
         }
         // Reduced, column 8 is disabled when Pro_ is blank, or when A3503CRPtm4AceP is not "S"
         // and AV20CMFilCRAlt is neither "A" nor "S". It is also disabled for a product other than
         // 1 when Gx_mode is "INS" and AV72InsUpd is not "I". Example: AceP "S", mode "UPD", Pro_
         // filled gives enabled.
         if ( ( ( A424CEProCod != 1 ) && ( ( ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV20CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV20CMFilCRAlt, "S") != 0 ) ) || ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV72InsUpd, "I") != 0 ) ) ) ) || ( ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV20CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV20CMFilCRAlt, "S") != 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(8).setEnabled( 0);
         }
         else
         {
            subSf1.getColumn(8).setEnabled( 1);
         }
         if ( ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(15).setEnabled( 0);
         }
         else
         {
            subSf1.getColumn(15).setEnabled( 1);
         }
      }

      protected void Valid_Crptm4qtd( )
      {
         // The quantity is defaulted to 1 when it is zero, AV70Qtd is zero and the product code is
         // not 1. A nonzero AV70Qtd overrides the entered quantity.
         if ( ( A1744CRPTm4Qtd == Convert.ToDecimal(0) ) && ( AV70Qtd == 0 ) && ( A424CEProCod != 1 ) )
         {
            A1744CRPTm4Qtd = 1;
         }
         else
         {
            if ( AV70Qtd != 0 )
            {
               A1744CRPTm4Qtd = AV70Qtd;
            }
         }
         if ( ! subSf1.isLoading())
         {
            ((subttcr05i__sf1)subSf1.getCurrentElement()).setCRPTm4Qtd( A1744CRPTm4Qtd );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The item count starts from the snapshot O3570CRMov2TotI: insert adds 1, update keeps it
         // and delete subtracts 1. Example: snapshot 4 gives 5 on insert and 3 on delete.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3570CRMov2TotI = (short)(O3570CRMov2TotI+1);
            ((GUIObject)(edtCRMov2TotI)).setValue( (long)( A3570CRMov2TotI ) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3570CRMov2TotI = O3570CRMov2TotI;
            ((GUIObject)(edtCRMov2TotI)).setValue( (long)( A3570CRMov2TotI ) );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3570CRMov2TotI = (short)(O3570CRMov2TotI-1);
            ((GUIObject)(edtCRMov2TotI)).setValue( (long)( A3570CRMov2TotI ) );
         }
         ((GUIObject)(edtCRMov2TotI)).setValue( (long)( A3570CRMov2TotI ) );
         // The quantity total applies the difference between the new and old row quantity to the
         // snapshot total. Example: total 50, old quantity 2, new quantity 5 gives 53. A delete
         // removes the old quantity only, giving 48.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd-O1744CRPTm4Qtd);
            ((GUIObject)(edtCRPtm2TotQ)).setValue( A3564CRPtm2TotQ );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd-O1744CRPTm4Qtd);
            ((GUIObject)(edtCRPtm2TotQ)).setValue( A3564CRPtm2TotQ );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ-O1744CRPTm4Qtd);
            ((GUIObject)(edtCRPtm2TotQ)).setValue( A3564CRPtm2TotQ );
         }
         ((GUIObject)(edtCRPtm2TotQ)).setValue( A3564CRPtm2TotQ );
         // AV70Qtd is consumed once: it is cleared so the next validation does not reuse it.
         AV70Qtd = 0;
         // AV23QtdEstOk is only ever set to "N" here; otherwise it keeps its earlier value.
         // Example: A3501CRPtm4QtdC 2 and quantity 3 give -1, which is below zero. With
         // AV37PerEstNeg "N", A3500CRPtm4ReaP not "S" and Pro_ filled, the flag becomes "N".
         if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV37PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            AV23QtdEstOk = "N";
         }
         if ( ! subSf1.isLoading())
         {
            ((subttcr05i__sf1)subSf1.getCurrentElement()).setVQtdEstOk( AV23QtdEstOk );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Same shortage test, but gated on AV37PerEstNeg not being a single space. When it
         // passes, wce08h is called and may change the company, branch, product, quantity and
         // AV115LibVda.
         if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV37PerEstNeg, " ") != 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            args = new Object[] {A25CMEmpCod, AV39FilCod, A424CEProCod, A1744CRPTm4Qtd, AV115LibVda, (decimal)(0)};
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null)
            {
               if ( args.Length == 6 )
               {
                  // Positions 0 to 4 come back; position 5 is passed as zero and not read.
                  A25CMEmpCod = (short)(args[0]);
                  AV39FilCod = (short)(args[1]);
                  A424CEProCod = (long)(args[2]);
                  A1744CRPTm4Qtd = (decimal)(args[3]);
                  AV115LibVda = (String)(args[4]);
               }
            }
            ((GUIObject)(edtavFilcod)).setValue( (long)( AV39FilCod ) );
            if ( ! subSf1.isLoading())
            {
               ((subttcr05i__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading())
            {
               ((subttcr05i__sf1)subSf1.getCurrentElement()).setCRPTm4Qtd( A1744CRPTm4Qtd );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         // AV115LibVda is written into the row whether or not wce08h ran.
         if ( ! subSf1.isLoading())
         {
            ((subttcr05i__sf1)subSf1.getCurrentElement()).setVLibVda( AV115LibVda );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // When AV50CMFilEstFr is "N", fractional quantities are rejected. Example: 2.5 minus its
         // integer part 2 leaves 0.5, so an error is raised and the row move is cancelled.
         if ( ( StringUtil.StrCmp(AV50CMFilEstFr, "N") == 0 ) && ( A1744CRPTm4Qtd - NumberUtil.Int( (long)(A1744CRPTm4Qtd)) != Convert.ToDecimal( 0 )) )
         {
            GXutil.msg( this.me(), "* E R R O * Somente quantidades inteiras é válida !!! ");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Recomputes the unit price from the discount percentage. On insert it starts from
      /// AV52PreTabAtoV. On update it starts from A3505CRPtm4PreT, but only if the discount differs
      /// from its snapshot O3494CRPtm4PerD. Product code 1 is never repriced.
      /// </summary>
      protected void Valid_Crptm4perd( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A424CEProCod != 1 ) )
         {
            // Example: base price 200 with discount 10 gives 200 - 200 * 0.10 = 180.
            A3499CRPTm4VlrU = AV52PreTabAtoV - (AV52PreTabAtoV*(A3494CRPtm4PerD/ (decimal)(100)));
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A424CEProCod != 1 ) && ( A3494CRPtm4PerD != O3494CRPtm4PerD ) )
         {
            A3499CRPTm4VlrU = A3505CRPtm4PreT - (A3505CRPtm4PreT*(A3494CRPtm4PerD/ (decimal)(100)));
         }
         if ( ! subSf1.isLoading())
         {
            ((subttcr05i__sf1)subSf1.getCurrentElement()).setCRPTm4VlrU( A3499CRPTm4VlrU );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The supervisor check applies only when the discount exceeds A1605CMEmpCRSen and that
         // limit is above 1. A limit of 1 or less turns the check off. Example: limit 5 and
         // discount 8 trigger it.
         if ( ( A3494CRPtm4PerD > A1605CMEmpCRSen ) && ( A1605CMEmpCRSen > Convert.ToDecimal(1) ) )
         {
            // The supervisor value is cleared first, so an earlier approval does not carry over to
            // the new discount.
            AV101Supervisor = "";
         }
         if ( ! subSf1.isLoading())
         {
            ((subttcr05i__sf1)subSf1.getCurrentElement()).setVSupervisor( AV101Supervisor );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         if ( ( A3494CRPtm4PerD > A1605CMEmpCRSen ) && ( A1605CMEmpCRSen > Convert.ToDecimal(1) ) )
         {
            GXutil.msg( this.me(), "* A T E N Ç Ã O  *  O Desconto Excedeu o Permitido que é = " + StringUtil.Str( A1605CMEmpCRSen, 6, 2) + " %" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + " ======  > INFORMAR A SENHA DO SUPERVISOR !!! < =====" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "                         Desconto Realizado = " + StringUtil.Str( A3494CRPtm4PerD, 6, 2) + " %");
         }
         if ( ( A3494CRPtm4PerD > A1605CMEmpCRSen ) && ( A1605CMEmpCRSen > Convert.ToDecimal(1) ) )
         {
            // wcm0a is asked for the supervisor and AV121CMUsuFun. Values are copied back only
            // when all three elements return.
            args = new Object[] {A25CMEmpCod, AV101Supervisor, AV121CMUsuFun};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null)
            {
               if ( args.Length == 3 )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV101Supervisor = (String)(args[1]);
                  AV121CMUsuFun = (String)(args[2]);
               }
            }
         }
         if ( ! subSf1.isLoading())
         {
            ((subttcr05i__sf1)subSf1.getCurrentElement()).setVCMUsuFun( AV121CMUsuFun );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // After the call, the over-limit discount stands only if AV101Supervisor is exactly
         // "SUPERVISOR" or "GERENTE". Anything else, including the cleared empty value, raises an
         // error and cancels the row move.
         if ( ( A3494CRPtm4PerD > A1605CMEmpCRSen ) && ( A1605CMEmpCRSen > Convert.ToDecimal(1) ) && ( ( StringUtil.StrCmp(AV101Supervisor, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV101Supervisor, "GERENTE") != 0 ) ) )
         {
            GXutil.msg( this.me(), "* E R R O * Somente o Supervisor ou Gerente Pode Liberar esta Venda, O Desconto Excedeu o Permitido !!!" + StringUtil.NewLine( ) + "Caso Deseje Dar Esta Liberação a um Gerente, Favor Cadastrar um Usuário Chamado GERENTE e Passar a Senha para o Funcionário(a) que Desejar");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

   }

}
