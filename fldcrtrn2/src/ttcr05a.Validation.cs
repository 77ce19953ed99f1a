/*
 * Moves values between the screen controls, the grid rows and the class's variables, and validates
 * fields of ttcr05a as they are edited. Header fields pass through VariablesToControls and
 * ControlsToVariables. Grid row fields pass through variablesToSubfile26 and subfileToVariables26,
 * which eventLevelContext, eventLevelResetContext and reloadGridRow call around the current grid
 * element. The Valid_ methods read and change these shared fields and write changed row values
 * back into the current grid element. When a check fails they show a message, set AnyError to 1
 * and call cancelSubfileMove, and several of them call other programs through ClassLoader.Execute
 * and copy results back from the args array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus;
namespace GeneXus.Programs {
   public partial class ttcr05a : GXTransaction
   {
      /// <summary>
      /// Copies every row field held in the class into the element referenced by
      /// subttcr05a__gridelement1, including the O, X, E and Z copies, so subfileToVariables26 can
      /// restore them later. A field added to one of the two methods must be added to the other
      /// too, or its value is lost when the row is reloaded.
      /// </summary>
      protected void variablesToSubfile26( )
      {
         /* Load a modified row into grid control. */
         subttcr05a__gridelement1.setCRPtm4IteA( A3511CRPtm4IteA );
         subttcr05a__gridelement1.setCEProCod( A424CEProCod );
         subttcr05a__gridelement1.setCRPtm4Item( A3512CRPtm4Item );
         subttcr05a__gridelement1.setCRPtm4Pro_( A3493CRPtm4Pro_ );
         subttcr05a__gridelement1.setCRPTm4Qtd( A1744CRPTm4Qtd );
         subttcr05a__gridelement1.setCRPTm4VlrU( A3499CRPTm4VlrU );
         subttcr05a__gridelement1.setCRPTm4VlrP( A3489CRPTm4VlrP );
         subttcr05a__gridelement1.setCRPtm4MrgP( A3490CRPtm4MrgP );
         subttcr05a__gridelement1.setCRPtm4ProC( A3497CRPtm4ProC );
         subttcr05a__gridelement1.setCRPtm4ProN( A3498CRPtm4ProN );
         subttcr05a__gridelement1.setCRPtm4NroS( A3506CRPtm4NroS );
         subttcr05a__gridelement1.setCRPtm4FilS( A3504CRPtm4FilS );
         subttcr05a__gridelement1.setCRPtm4PreT( A3505CRPtm4PreT );
         subttcr05a__gridelement1.setCRPtm4ProD( A3492CRPtm4ProD );
         subttcr05a__gridelement1.setVQtdEstOk( AV22QtdEstOk );
         subttcr05a__gridelement1.setVLibVda( AV75LibVda );
         subttcr05a__gridelement1.setVFilOk( AV50FilOk );
         subttcr05a__gridelement1.setCRPtm4CusP( A3491CRPtm4CusP );
         subttcr05a__gridelement1.setCRPtm4PerD( A3494CRPtm4PerD );
         subttcr05a__gridelement1.setCRPtm4VlrD( A3495CRPtm4VlrD );
         subttcr05a__gridelement1.setCRPtm4Pro( A3496CRPtm4Pro );
         subttcr05a__gridelement1.setCRPtm4ReaP( A3500CRPtm4ReaP );
         subttcr05a__gridelement1.setCRPtm4QtdC( A3501CRPtm4QtdC );
         subttcr05a__gridelement1.setCRPtm4AceQ( A3502CRPtm4AceQ );
         subttcr05a__gridelement1.setCRPtm4AceP( A3503CRPtm4AceP );
         subttcr05a__gridelement1.setCRPtm4PreV( A3507CRPtm4PreV );
         subttcr05a__gridelement1.setCRPtm4VU2( A3508CRPtm4VU2 );
         subttcr05a__gridelement1.setCRPtm4PT2( A3509CRPtm4PT2 );
         subttcr05a__gridelement1.setOCRPTm4VlrP( O3489CRPTm4VlrP);
         subttcr05a__gridelement1.setOOCRPTm4VlrP( X3489CRPTm4VlrP);
         subttcr05a__gridelement1.setECRPtm4Pro_( E3493CRPtm4Pro_);
         subttcr05a__gridelement1.setECEProCod( E424CEProCod);
         subttcr05a__gridelement1.setZCRPtm4PreT( Z3505CRPtm4PreT);
         subttcr05a__gridelement1.setZCRPtm4ProD( Z3492CRPtm4ProD);
         subttcr05a__gridelement1.setZCRPtm4Pro_( Z3493CRPtm4Pro_);
         subttcr05a__gridelement1.setZCRPTm4Qtd( Z1744CRPTm4Qtd);
         subttcr05a__gridelement1.setZCRPtm4FilS( Z3504CRPtm4FilS);
         subttcr05a__gridelement1.setZCRPtm4MrgP( Z3490CRPtm4MrgP);
         subttcr05a__gridelement1.setZCRPtm4CusP( Z3491CRPtm4CusP);
         subttcr05a__gridelement1.setZCRPtm4PerD( Z3494CRPtm4PerD);
         subttcr05a__gridelement1.setZCRPtm4VlrD( Z3495CRPtm4VlrD);
         subttcr05a__gridelement1.setZCRPtm4Pro( Z3496CRPtm4Pro);
         subttcr05a__gridelement1.setZCRPtm4ProC( Z3497CRPtm4ProC);
         subttcr05a__gridelement1.setZCRPtm4ProN( Z3498CRPtm4ProN);
         subttcr05a__gridelement1.setZCRPTm4VlrU( Z3499CRPTm4VlrU);
         subttcr05a__gridelement1.setZCRPtm4ReaP( Z3500CRPtm4ReaP);
         subttcr05a__gridelement1.setZCRPtm4QtdC( Z3501CRPtm4QtdC);
         subttcr05a__gridelement1.setZCRPtm4AceQ( Z3502CRPtm4AceQ);
         subttcr05a__gridelement1.setZCRPtm4AceP( Z3503CRPtm4AceP);
         subttcr05a__gridelement1.setZCRPtm4NroS( Z3506CRPtm4NroS);
         subttcr05a__gridelement1.setZCRPtm4PreV( Z3507CRPtm4PreV);
         subttcr05a__gridelement1.setZCRPtm4VU2( Z3508CRPtm4VU2);
         subttcr05a__gridelement1.setZCRPtm4PT2( Z3509CRPtm4PT2);
      }

      /// <summary>
      /// Mirrors variablesToSubfile26, reading the same fields from the same element. It reads
      /// whatever element subttcr05a__gridelement1 points at, so callers must set that field first.
      /// </summary>
      protected void subfileToVariables26( )
      {
         /* Load an existing row into GeneXus variables. Typically used to restore the selected subfile row
            back to variables. */
         A3511CRPtm4IteA = subttcr05a__gridelement1.getCRPtm4IteA();
         A424CEProCod = subttcr05a__gridelement1.getCEProCod();
         A3512CRPtm4Item = subttcr05a__gridelement1.getCRPtm4Item();
         A3493CRPtm4Pro_ = subttcr05a__gridelement1.getCRPtm4Pro_();
         A1744CRPTm4Qtd = subttcr05a__gridelement1.getCRPTm4Qtd();
         A3499CRPTm4VlrU = subttcr05a__gridelement1.getCRPTm4VlrU();
         A3489CRPTm4VlrP = subttcr05a__gridelement1.getCRPTm4VlrP();
         A3490CRPtm4MrgP = subttcr05a__gridelement1.getCRPtm4MrgP();
         A3497CRPtm4ProC = subttcr05a__gridelement1.getCRPtm4ProC();
         A3498CRPtm4ProN = subttcr05a__gridelement1.getCRPtm4ProN();
         A3506CRPtm4NroS = subttcr05a__gridelement1.getCRPtm4NroS();
         A3504CRPtm4FilS = subttcr05a__gridelement1.getCRPtm4FilS();
         A3505CRPtm4PreT = subttcr05a__gridelement1.getCRPtm4PreT();
         A3492CRPtm4ProD = subttcr05a__gridelement1.getCRPtm4ProD();
         AV22QtdEstOk = subttcr05a__gridelement1.getVQtdEstOk();
         AV75LibVda = subttcr05a__gridelement1.getVLibVda();
         AV50FilOk = subttcr05a__gridelement1.getVFilOk();
         A3491CRPtm4CusP = subttcr05a__gridelement1.getCRPtm4CusP();
         A3494CRPtm4PerD = subttcr05a__gridelement1.getCRPtm4PerD();
         A3495CRPtm4VlrD = subttcr05a__gridelement1.getCRPtm4VlrD();
         A3496CRPtm4Pro = subttcr05a__gridelement1.getCRPtm4Pro();
         A3500CRPtm4ReaP = subttcr05a__gridelement1.getCRPtm4ReaP();
         A3501CRPtm4QtdC = subttcr05a__gridelement1.getCRPtm4QtdC();
         A3502CRPtm4AceQ = subttcr05a__gridelement1.getCRPtm4AceQ();
         A3503CRPtm4AceP = subttcr05a__gridelement1.getCRPtm4AceP();
         A3507CRPtm4PreV = subttcr05a__gridelement1.getCRPtm4PreV();
         A3508CRPtm4VU2 = subttcr05a__gridelement1.getCRPtm4VU2();
         A3509CRPtm4PT2 = subttcr05a__gridelement1.getCRPtm4PT2();
         O3489CRPTm4VlrP = subttcr05a__gridelement1.getOCRPTm4VlrP();
         X3489CRPTm4VlrP = subttcr05a__gridelement1.getOOCRPTm4VlrP();
         E3493CRPtm4Pro_ = subttcr05a__gridelement1.getECRPtm4Pro_();
         E424CEProCod = subttcr05a__gridelement1.getECEProCod();
         Z3505CRPtm4PreT = subttcr05a__gridelement1.getZCRPtm4PreT();
         Z3492CRPtm4ProD = subttcr05a__gridelement1.getZCRPtm4ProD();
         Z3493CRPtm4Pro_ = subttcr05a__gridelement1.getZCRPtm4Pro_();
         Z1744CRPTm4Qtd = subttcr05a__gridelement1.getZCRPTm4Qtd();
         Z3504CRPtm4FilS = subttcr05a__gridelement1.getZCRPtm4FilS();
         Z3490CRPtm4MrgP = subttcr05a__gridelement1.getZCRPtm4MrgP();
         Z3491CRPtm4CusP = subttcr05a__gridelement1.getZCRPtm4CusP();
         Z3494CRPtm4PerD = subttcr05a__gridelement1.getZCRPtm4PerD();
         Z3495CRPtm4VlrD = subttcr05a__gridelement1.getZCRPtm4VlrD();
         Z3496CRPtm4Pro = subttcr05a__gridelement1.getZCRPtm4Pro();
         Z3497CRPtm4ProC = subttcr05a__gridelement1.getZCRPtm4ProC();
         Z3498CRPtm4ProN = subttcr05a__gridelement1.getZCRPtm4ProN();
         Z3499CRPTm4VlrU = subttcr05a__gridelement1.getZCRPTm4VlrU();
         Z3500CRPtm4ReaP = subttcr05a__gridelement1.getZCRPtm4ReaP();
         Z3501CRPtm4QtdC = subttcr05a__gridelement1.getZCRPtm4QtdC();
         Z3502CRPtm4AceQ = subttcr05a__gridelement1.getZCRPtm4AceQ();
         Z3503CRPtm4AceP = subttcr05a__gridelement1.getZCRPtm4AceP();
         Z3506CRPtm4NroS = subttcr05a__gridelement1.getZCRPtm4NroS();
         Z3507CRPtm4PreV = subttcr05a__gridelement1.getZCRPtm4PreV();
         Z3508CRPtm4VU2 = subttcr05a__gridelement1.getZCRPtm4VU2();
         Z3509CRPtm4PT2 = subttcr05a__gridelement1.getZCRPtm4PT2();
      }

      /// <summary>
      /// Pushes the ten header variables into their edit controls and does nothing once cleanedUp
      /// is set. Row fields are not handled here; they go through variablesToSubfile26.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            edtavUsunom.setValue( AV20UsuNom );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( AV16V1 );
            edtavEc.setValue( AV33Ec );
            edtavFilcod.setValue( AV38FilCod );
            edtavPgmname.setValue( AV106Pgmname );
            edtCRPTmCod.setValue( A3510CRPTmCod );
            edtCRPtm2DspV.setValue( A3487CRPtm2DspV );
            edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
         }
      }

      /// <summary>
      /// Reads each header control into its variable and then writes that same value back to the
      /// control, so control and variable agree after the call. It covers the same ten controls as
      /// VariablesToControls and does nothing once cleanedUp is set.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            AV34CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            AV20UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue( AV20UsuNom );
            Gx_date = edtavToday.getValue();
            edtavToday.setValue( Gx_date );
            AV16V1 = edtavV1.getValue();
            edtavV1.setValue( AV16V1 );
            AV33Ec = edtavEc.getValue();
            edtavEc.setValue( AV33Ec );
            AV38FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue( AV38FilCod );
            AV106Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue( AV106Pgmname );
            A3510CRPTmCod = edtCRPTmCod.getValue();
            edtCRPTmCod.setValue( A3510CRPTmCod );
            A3487CRPtm2DspV = edtCRPtm2DspV.getValue();
            edtCRPtm2DspV.setValue( A3487CRPtm2DspV );
            A3486CRPtm2AuxV = edtCRPtm2AuxV.getValue();
            edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
         }
      }

      /// <summary>
      /// Used when no grid row is involved, so only the header controls are read.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         /* Load the selected subfile row back into GeneXus variables. */
         ControlsToVariables();
         // When the grid has no valid current element, a new element is used instead.
         // subfileToVariables26 then loads that element's initial values, so the previous row's
         // values do not stay in the variables.
         if ( subGridelement1.inValidElement() )
         {
            this.subttcr05a__gridelement1 = (subttcr05a__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subttcr05a__gridelement1 = new subttcr05a__gridelement1();
         }
         subfileToVariables26();
      }

      protected void eventLevelResetContext( )
      {
         /* Load a modified row into grid control. */
         variablesToSubfile26();
         // refreshLineValue after the copy makes the grid show the values just written into the
         // element.
         subGridelement1.refreshLineValue(this.subttcr05a__gridelement1);
      }

      /// <summary>
      /// Does the same row reload as eventLevelContext but does not read the header controls first,
      /// so header variables keep their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGridelement1.inValidElement() )
         {
            this.subttcr05a__gridelement1 = (subttcr05a__gridelement1)(subGridelement1.getCurrentElement());
         }
         else
         {
            this.subttcr05a__gridelement1 = new subttcr05a__gridelement1();
         }
         subfileToVariables26();
      }

      protected void prompt_424_186( )
      {
         // The lookup receives the company code and the current code. A424CEProCod is replaced
         // from index 1 only when the array comes back with exactly two elements; otherwise it
         // keeps its value.
         args = new Object[] {A25CMEmpCod, (long)A424CEProCod} ;
         ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00k1w", new Object[] {context ,remoteHandle ,context}, "execute", args);
         if ( args != null && args.Length == 2 )
         {
            A424CEProCod = (long)(args[1]);
         }
         // This is the grid-update pattern used throughout the file. While the grid is not
         // loading, the value is set on the current element, the selected line is refreshed and
         // mustRepaint is raised. The next block then repaints once and clears the flag, so during
         // loading the element is left unchanged.
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr05a__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod( A424CEProCod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         ResetCaption6Q0( ) ;
      }

      protected void Valid_Crptmcod( )
      {
         // A lookup runs when the key differs from the last key handled (K3510CRPTmCod) or when
         // the previous attempt ended in error. geteqAfterKey stays 1 after a failure, so
         // re-validating the same key retries the lookup instead of skipping it.
         if ( ( A3510CRPTmCod != K3510CRPTmCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K3510CRPTmCod is set before getEqualNoModal, so the next call treats this key as
               // already handled.
               K3510CRPTmCod = A3510CRPTmCod ;
               getEqualNoModal( ) ;
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // The O copies are taken from the current values after every key change, whether or
            // not the lookup succeeded.
            O3488CRPtm2PrxI = A3488CRPtm2PrxI ;
            O3486CRPtm2AuxV = A3486CRPtm2AuxV ;
         }
         // IsConfirmed is cleared on every call, including calls where the key did not change.
         IsConfirmed = 0;
         set_caption();
      }

      protected void Valid_Crptm2auxv( )
      {
      }

      protected void Valid_Crptm2dspv( )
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
         // When AV40TodEstTmp is "S", an empty code (zero) is filled with E424CEProCod plus one;
         // for example, 41 gives 42. A nonzero code entered in the row is kept.
         if ( StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 && A424CEProCod == 0 )
         {
            A424CEProCod = (long)(E424CEProCod+1) ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr05a__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod( A424CEProCod );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // Cursor 0 looks up the pair of company and code, and status 101 is the not-found result
         // the code reacts to.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // The called program gets thirteen arguments, of which indexes 6 to 9 are constants
            // and are not read back. Indexes 0 to 5 and 10 to 12 replace the local values only
            // when all thirteen elements come back.
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, A424CEProCod, AV35CEProDes, AV21CRPtm4CodB, "N", (short)(0), (decimal)(0), (short)(0), AV77CROrcDtaHor, AV16V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context ,remoteHandle ,context}, "execute", args);
            if ( args != null && args.Length == 13 )
            {
               A25CMEmpCod = (short)(args[0]);
               AV38FilCod = (short)(args[1]);
               AV34CMEmpNomFa = (string)(args[2]);
               A424CEProCod = (long)(args[3]);
               AV35CEProDes = (string)(args[4]);
               AV21CRPtm4CodB = (long)(args[5]);
               AV77CROrcDtaHor = (DateTime)(args[10]);
               AV16V1 = (short)(args[11]);
               AV20UsuNom = (string)(args[12]);
            }
            // Header controls and the grid row are refreshed from the values the called program
            // may have changed.
            edtavFilcod.setValue( AV38FilCod );
            edtavCmempnomfa.setValue( AV34CMEmpNomFa );
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcr05a__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod( A424CEProCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            edtavV1.setValue( AV16V1 );
            edtavUsunom.setValue( AV20UsuNom );
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            // The lookup is repeated with the possibly new code. The message, AnyError and the
            // cancelled grid move happen only if it still finds nothing.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            if ( (pr_default.getStatus(0) == 101) )
            {
               GXutil.msg( this.me(), "Não existe 'Produtos'." );
               AnyError = 1;
               subGridelement1.cancelSubfileMove();
            }
         }
         pr_default.close(0);
         pr_default.close(0);
      }

      protected void Valid_Crptm4item( )
      {
         // Only the retry flag is kept here. It becomes 1 after an error, so the next call enters
         // the block even when all three key fields equal their K copies, and it goes back to 0
         // once AnyError is clear. The K copies are not updated by this method.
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

      protected void Valid_Crptm4pro_( )
      {
         // When AV40TodEstTmp is "S", a value that is blank after trimming trailing spaces is
         // restored from E3493CRPtm4Pro_.
         if ( StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            A3493CRPtm4Pro_ = E3493CRPtm4Pro_ ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr05a__gridelement1)(subGridelement1.getCurrentElement())).setCRPtm4Pro_( A3493CRPtm4Pro_ );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         if ( StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 )
         {
            // Takes at most 24 characters starting at position 1, so a 30-character value is cut
            // to 24 and a 10-character value stays whole. Outside the "S" case A3492CRPtm4ProD
            // keeps its value, but it is still written to the row.
            A3492CRPtm4ProD = StringUtil.Substring( A3493CRPtm4Pro_, 1, 24);
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr05a__gridelement1)(subGridelement1.getCurrentElement())).setCRPtm4ProD( A3492CRPtm4ProD );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // Column enabling depends on the row value: a blank value disables columns 10, 5 and 11
         // whatever the flags say.
         if ( ( StringUtil.StrCmp(AV47AceNroSer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subGridelement1.getColumn(10).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(10).setEnabled(1);
         }
         // Column 5 is enabled when at least one of AV19CMFilCRAlt, AV40TodEstTmp or
         // A3503CRPtm4AceP is "S" and the row value is not blank.
         if ( ( (StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0) && (StringUtil.StrCmp(AV40TodEstTmp, "S") != 0) && (StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0) ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subGridelement1.getColumn(5).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(5).setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subGridelement1.getColumn(11).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(11).setEnabled(1);
         }
      }

      protected void Valid_Crptm4qtd( )
      {
         // Sets AV22QtdEstOk to "N" when A3501CRPtm4QtdC minus A1744CRPTm4Qtd is negative (for
         // example 5 - 8 = -3). This happens only when AV36PerEstNeg is "N", A3500CRPtm4ReaP is
         // not "S" and the row value is not blank. This method never sets AV22QtdEstOk back to
         // another value.
         if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            AV22QtdEstOk = "N" ;
         }
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr05a__gridelement1)(subGridelement1.getCurrentElement())).setVQtdEstOk( AV22QtdEstOk );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // A zero or negative quantity raises the error, but the method does not return. The later
         // checks, and possibly the called program, still run with AnyError set.
         if ( A1744CRPTm4Qtd <= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Quantidade Invalida !!!" );
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
         // Runs the same negative-difference test, but here any AV36PerEstNeg other than a single
         // space qualifies, so with "N" both this call and the mark above happen. The called
         // program may change the code, the quantity and AV75LibVda. They are copied back only
         // when all six elements return, and index 5 is not read.
         if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV36PerEstNeg, " ") != 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            args = new Object[] {A25CMEmpCod, AV38FilCod, (long)A424CEProCod, A1744CRPTm4Qtd, AV75LibVda, (decimal)(0)} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08h", new Object[] {context ,remoteHandle ,context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               A25CMEmpCod = (short)(args[0]);
               AV38FilCod = (short)(args[1]);
               A424CEProCod = (long)(args[2]);
               A1744CRPTm4Qtd = (decimal)(args[3]);
               AV75LibVda = (string)(args[4]);
            }
            edtavFilcod.setValue( AV38FilCod );
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcr05a__gridelement1)(subGridelement1.getCurrentElement())).setCEProCod( A424CEProCod );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcr05a__gridelement1)(subGridelement1.getCurrentElement())).setCRPTm4Qtd( A1744CRPTm4Qtd );
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
         }
         // AV75LibVda is written to the row even when the called program did not run, which keeps
         // the row in step with the variable.
         if ( ! subGridelement1.isLoading() )
         {
            ((subttcr05a__gridelement1)(subGridelement1.getCurrentElement())).setVLibVda( AV75LibVda );
            subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
            subGridelement1_mustRepaint = true;
         }
         if ( subGridelement1_mustRepaint )
         {
            subGridelement1.repaint();
            subGridelement1_mustRepaint = false;
         }
         // When AV49CMFilEstFr is "N", a quantity with a fractional part is rejected. For example,
         // 2.5 minus its integer part 2 leaves 0.5, which is not zero, while 3 leaves 0 and
         // passes.
         if ( ( StringUtil.StrCmp(AV49CMFilEstFr, "N") == 0 ) && ( A1744CRPTm4Qtd - (decimal)(NumberUtil.Int( A1744CRPTm4Qtd)) != Convert.ToDecimal( 0 )) )
         {
            GXutil.msg( this.me(), "* E R R O * Somente quantidades inteiras é válida !!! " );
            AnyError = 1;
            subGridelement1.cancelSubfileMove();
         }
      }
   }

}
