/*
 * Sends a focus event from the form to the validation routine of the control that raised it.
 * focusEventDispatch clears AnyError and then tests the header controls and the subSf1 grid
 * columns one by one with isEventSource, and only the first match runs. For two header fields, a
 * follow-up event routine runs after validation, but only if AnyError is still 0 and the form is
 * not in "DSP" mode. A grid column event clones the current row into subttcp01c__sf1 and skips it
 * if the row is marked deleted. Otherwise it calls subfileToVariables174 and validates under the
 * row's own transaction mode, which is swapped into Gx_mode and restored through sMode153.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcp01c : GXTransaction
   {
      /// <summary>
      /// Only one branch of the else-if chain runs for each event, so a source that matches no
      /// control or listed column does nothing beyond clearing AnyError.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         // AnyError is cleared first so an error flag left by an earlier event cannot stop E184R2
         // or E194R2 from running after a validation that succeeds now.
         AnyError = 0;
         // The tests run in written order and stop at the first control that claims the source, so
         // moving a branch changes which validation wins if two tests ever match the same source.
         if ( edtCPMov2SerN.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2sern( ) ;
            // AnyError is read after Valid_Cpmov2sern returns, so E184R2 runs only when that
            // validation left it at 0.
            if ( AnyError == 0 )
            {
               // StrCmp returns 0 for equal strings, so with Gx_mode "DSP" the comparison gives 0
               // and E184R2 is skipped; any other mode, such as "INS", lets it run.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  // This is reached only when validation passed and the form is not in display
                  // mode.
                  E184R2( ) ;
               }
            }
         }
         else if ( edtCPMov2DspC.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2dspc( ) ;
            // Same gate as the first header field: E194R2 depends on Valid_Cpmov2dspc leaving
            // AnyError at 0.
            if ( AnyError == 0 )
            {
               // In "DSP" mode StrCmp yields 0 and the follow-up event is skipped.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  // E194R2 runs only in modes other than display, after a clean validation.
                  E194R2( ) ;
               }
            }
         }
         else if ( edtCPMov2VctP.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2vctp( ) ;
         }
         else if ( edtCPMov2DtaN.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2dtan( ) ;
         }
         else if ( edtCPMov2DtSp.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2dtsp( ) ;
         }
         else if ( edtCPMov2VlrT.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2vlrt( ) ;
         }
         else if ( edtCPMov2VlDe.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2vlde( ) ;
         }
         else if ( edtCPMov2VlrF.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2vlrf( ) ;
         }
         else if ( edtCPMov2VlrP.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2vlrp( ) ;
         }
         else if ( edtCpMov2IcmR.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2icmr( ) ;
         }
         else if ( edtCPMov2vSTF.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2vstf( ) ;
         }
         else if ( edtCPMov2VlrI.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2vlri( ) ;
         }
         else if ( chkCPMov2TrtA.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2trta( ) ;
         }
         else if ( edtCPMov2VlDs.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2vlds( ) ;
         }
         else if ( chkCPMov2TrtD.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2trtd( ) ;
         }
         else if ( chkCPMov2TrtF.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2trtf( ) ;
         }
         else if ( chkCPMov2TrtS.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2trts( ) ;
         }
         else if ( edtCPMov2VlrS.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2vlrs( ) ;
         }
         else if ( edtCPMov2IcmD.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2icmd( ) ;
         }
         else if ( edtCPMov2VlrV.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2vlrv( ) ;
         }
         else if ( edtCPMov2NOpC.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2nopc( ) ;
         }
         else if ( dynCPMov2CCrC.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2ccrc( ) ;
         }
         else if ( edtCPMovDta.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmovdta( ) ;
         }
         else if ( edtCPMovSeq.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmovseq( ) ;
         }
         else if ( subSf1.getColumn(1).isEventSource(eventSource) )
         {
            // The cast expects cloneCurrentElement to return a subttcp01c__sf1 row; any other type
            // would raise InvalidCastException here.
            subttcp01c__sf1 = (GeneXus.Programs.subttcp01c__sf1)(subSf1.cloneCurrentElement());
            // isDeleted() returning 1 marks the row as deleted, and such rows are neither copied
            // to variables nor validated.
            if ( ! ( subttcp01c__sf1.isDeleted() == 1 ) )
            {
               // subfileToVariables174 runs before the validation below and before Gx_mode is
               // changed.
               subfileToVariables174( ) ;
               // sMode153 keeps the form's own mode so it can be put back once the row check is
               // done.
               sMode153 = Gx_mode ;
               // The row's own transaction mode replaces Gx_mode, so the column validation runs
               // under the row's mode rather than the form's.
               Gx_mode = subttcp01c__sf1.getTrnMode() ;
               Valid_Cpmov3dtav( ) ;
               // Restoring here gives later code the form's mode again; no try/finally surrounds
               // the call, so an exception from the validation leaves Gx_mode set to the row's
               // mode.
               Gx_mode = sMode153 ;
            }
         }
         else if ( subSf1.getColumn(2).isEventSource(eventSource) )
         {
            // Column 2 uses the same clone, deleted check, variable load and mode swap as column
            // 1.
            subttcp01c__sf1 = (GeneXus.Programs.subttcp01c__sf1)(subSf1.cloneCurrentElement());
            if ( ! ( subttcp01c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables174( ) ;
               sMode153 = Gx_mode ;
               Gx_mode = subttcp01c__sf1.getTrnMode() ;
               // The row's mode is in effect during Valid_Cpmov3dtap.
               Valid_Cpmov3dtap( ) ;
               Gx_mode = sMode153 ;
            }
         }
         else if ( subSf1.getColumn(6).isEventSource(eventSource) )
         {
            // Column 6 goes through the same row sequence.
            subttcp01c__sf1 = (GeneXus.Programs.subttcp01c__sf1)(subSf1.cloneCurrentElement());
            if ( ! ( subttcp01c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables174( ) ;
               sMode153 = Gx_mode ;
               Gx_mode = subttcp01c__sf1.getTrnMode() ;
               Valid_Cpmov3flag( ) ;
               Gx_mode = sMode153 ;
            }
         }
         else if ( subSf1.getColumn(10).isEventSource(eventSource) )
         {
            // Column 10 follows the same pattern, with Valid_Cpmov3flgc as its validation.
            subttcp01c__sf1 = (GeneXus.Programs.subttcp01c__sf1)(subSf1.cloneCurrentElement());
            if ( ! ( subttcp01c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables174( ) ;
               sMode153 = Gx_mode ;
               Gx_mode = subttcp01c__sf1.getTrnMode() ;
               Valid_Cpmov3flgc( ) ;
               Gx_mode = sMode153 ;
            }
         }
         else if ( subSf1.getColumn(14).isEventSource(eventSource) )
         {
            // Column 14 repeats the row sequence.
            subttcp01c__sf1 = (GeneXus.Programs.subttcp01c__sf1)(subSf1.cloneCurrentElement());
            if ( ! ( subttcp01c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables174( ) ;
               sMode153 = Gx_mode ;
               Gx_mode = subttcp01c__sf1.getTrnMode() ;
               // Unlike the header branches, no AnyError test follows any grid validation, and no
               // follow-up event is raised.
               Valid_Cpmov3audt( ) ;
               Gx_mode = sMode153 ;
            }
         }
         else if ( dynCPMov2BcoC.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2bcoc( ) ;
         }
         else if ( edtCPMov2CodC.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2codc( ) ;
         }
         else if ( dynCPMov2CCuC.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2ccuc( ) ;
         }
         else if ( subSf1.getColumn(8).isEventSource(eventSource) )
         {
            // Column 8 is handled here, after several header controls; the order only matters if
            // two tests can match the same source.
            subttcp01c__sf1 = (GeneXus.Programs.subttcp01c__sf1)(subSf1.cloneCurrentElement());
            if ( ! ( subttcp01c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables174( ) ;
               sMode153 = Gx_mode ;
               Gx_mode = subttcp01c__sf1.getTrnMode() ;
               Valid_Cpmov3chq( ) ;
               Gx_mode = sMode153 ;
            }
         }
         else if ( subSf1.getColumn(3).isEventSource(eventSource) )
         {
            // Column 3 repeats the clone, skip, load and mode swap.
            subttcp01c__sf1 = (GeneXus.Programs.subttcp01c__sf1)(subSf1.cloneCurrentElement());
            if ( ! ( subttcp01c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables174( ) ;
               sMode153 = Gx_mode ;
               Gx_mode = subttcp01c__sf1.getTrnMode() ;
               Valid_Cpmov3vlro( ) ;
               Gx_mode = sMode153 ;
            }
         }
         else if ( edtCMFilBcoCo.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cmfilbcoco( ) ;
         }
         else if ( subSf1.getColumn(11).isEventSource(eventSource) )
         {
            // Column 11 uses the same sequence.
            subttcp01c__sf1 = (GeneXus.Programs.subttcp01c__sf1)(subSf1.cloneCurrentElement());
            if ( ! ( subttcp01c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables174( ) ;
               sMode153 = Gx_mode ;
               Gx_mode = subttcp01c__sf1.getTrnMode() ;
               Valid_Cpmov3said( ) ;
               Gx_mode = sMode153 ;
            }
         }
         else if ( subSf1.getColumn(16).isEventSource(eventSource) )
         {
            // Column 16 is validated the same way.
            subttcp01c__sf1 = (GeneXus.Programs.subttcp01c__sf1)(subSf1.cloneCurrentElement());
            if ( ! ( subttcp01c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables174( ) ;
               sMode153 = Gx_mode ;
               Gx_mode = subttcp01c__sf1.getTrnMode() ;
               Valid_Cpmov3audv( ) ;
               Gx_mode = sMode153 ;
            }
         }
         else if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            // Column 0 is handled here, so the listed grid columns are 0, 1, 2, 3, 5, 6, 8, 10,
            // 11, 14, 16, 17 and 18; focus events from columns 4, 7, 9, 12, 13 or 15 match no
            // branch.
            subttcp01c__sf1 = (GeneXus.Programs.subttcp01c__sf1)(subSf1.cloneCurrentElement());
            if ( ! ( subttcp01c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables174( ) ;
               sMode153 = Gx_mode ;
               Gx_mode = subttcp01c__sf1.getTrnMode() ;
               Valid_Cpmov3par( ) ;
               Gx_mode = sMode153 ;
            }
         }
         else if ( subSf1.getColumn(5).isEventSource(eventSource) )
         {
            // Column 5 follows the same row sequence.
            subttcp01c__sf1 = (GeneXus.Programs.subttcp01c__sf1)(subSf1.cloneCurrentElement());
            if ( ! ( subttcp01c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables174( ) ;
               sMode153 = Gx_mode ;
               Gx_mode = subttcp01c__sf1.getTrnMode() ;
               Valid_Cpmov3audj( ) ;
               Gx_mode = sMode153 ;
            }
         }
         else if ( edtCPMov2GrpD.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2grpd( ) ;
         }
         else if ( edtCPMov2SgrD.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2sgrd( ) ;
         }
         else if ( edtCPMov2FilD.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2fild( ) ;
         }
         else if ( edtCPMov2CliC.isEventSource(eventSource) )
         {
            /* Control Valid Event */
            Valid_Cpmov2clic( ) ;
         }
         else if ( subSf1.getColumn(17).isEventSource(eventSource) )
         {
            // Column 17 is handled like the other grid columns.
            subttcp01c__sf1 = (GeneXus.Programs.subttcp01c__sf1)(subSf1.cloneCurrentElement());
            if ( ! ( subttcp01c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables174( ) ;
               sMode153 = Gx_mode ;
               Gx_mode = subttcp01c__sf1.getTrnMode() ;
               Valid_Cpmov3dspc( ) ;
               Gx_mode = sMode153 ;
            }
         }
         else if ( subSf1.getColumn(18).isEventSource(eventSource) )
         {
            // Column 18 is the last branch; a source that matches neither it nor any earlier test
            // falls through with no validation.
            subttcp01c__sf1 = (GeneXus.Programs.subttcp01c__sf1)(subSf1.cloneCurrentElement());
            if ( ! ( subttcp01c__sf1.isDeleted() == 1 ) )
            {
               subfileToVariables174( ) ;
               sMode153 = Gx_mode ;
               Gx_mode = subttcp01c__sf1.getTrnMode() ;
               Valid_Cpmov3dspd( ) ;
               // The form's mode is restored after the final column check, as in every other grid
               // branch.
               Gx_mode = sMode153 ;
            }
         }
      }
      
   }

}
