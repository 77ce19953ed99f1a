/*
 * Binds one header record and its grid lines to the form's controls, and keeps the header totals
 * in step with the line amounts. Header fields move between variables and edit controls through
 * VariablesToControls and ControlsToVariables. The current grid line moves between variables and
 * its subfile element through subfileToVariables49 and variablesToSubfile49. Each event handler
 * starts with eventLevelContext or eventNoLevelContext, so values are loaded before it acts. Line
 * validations move a header total by the line's new value minus the O snapshot of its old value;
 * validate_on_delete197 subtracts the snapshot, and Valid_Crhcl1clic and Valid_Crhcl2tota advance
 * the shared O snapshots.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using com.genexus.ui;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   public partial class ttcr10a : GXTransaction
   {
      /// <summary>
      /// Copies the current line's fields, their O and X snapshots and their Z values into the
      /// subfile element held in subttcr10a__sfl_1, so the grid row keeps them once focus leaves
      /// the line; subfileToVariables49 is the exact reverse and both must list the same fields.
      /// </summary>
      protected void variablesToSubfile49( )
      {
         this.subttcr10a__sfl_1.setCRHCl2AnoM(A3666CRHCl2AnoM );
         this.subttcr10a__sfl_1.setCRHCl2_Tot(A3661CRHCl2_Tot );
         this.subttcr10a__sfl_1.setCRHCl2TotF(A3662CRHCl2TotF );
         this.subttcr10a__sfl_1.setCRHCl2TotC(A3663CRHCl2TotC );
         this.subttcr10a__sfl_1.setCRHCl2TotA(A3664CRHCl2TotA );
         this.subttcr10a__sfl_1.setOCRHCl2TotA(O3664CRHCl2TotA );
         this.subttcr10a__sfl_1.setOCRHCl2TotC(O3663CRHCl2TotC );
         this.subttcr10a__sfl_1.setOCRHCl2TotF(O3662CRHCl2TotF );
         this.subttcr10a__sfl_1.setOCRHCl2_Tot(O3661CRHCl2_Tot );
         this.subttcr10a__sfl_1.setOOCRHCl2TotA(X3664CRHCl2TotA );
         this.subttcr10a__sfl_1.setOOCRHCl2TotC(X3663CRHCl2TotC );
         this.subttcr10a__sfl_1.setOOCRHCl2TotF(X3662CRHCl2TotF );
         this.subttcr10a__sfl_1.setOOCRHCl2_Tot(X3661CRHCl2_Tot );
         this.subttcr10a__sfl_1.setZCRHCl2_Tot(Z3661CRHCl2_Tot );
         this.subttcr10a__sfl_1.setZCRHCl2TotF(Z3662CRHCl2TotF );
         this.subttcr10a__sfl_1.setZCRHCl2TotC(Z3663CRHCl2TotC );
         this.subttcr10a__sfl_1.setZCRHCl2TotA(Z3664CRHCl2TotA );
      }

      /// <summary>
      /// Overwrites every line variable and its O, X and Z companions from subttcr10a__sfl_1;
      /// callers first point subttcr10a__sfl_1 at the current grid element or at a new element.
      /// </summary>
      protected void subfileToVariables49( )
      {
         A3666CRHCl2AnoM = this.subttcr10a__sfl_1.getCRHCl2AnoM( );
         A3661CRHCl2_Tot = this.subttcr10a__sfl_1.getCRHCl2_Tot( );
         A3662CRHCl2TotF = this.subttcr10a__sfl_1.getCRHCl2TotF( );
         A3663CRHCl2TotC = this.subttcr10a__sfl_1.getCRHCl2TotC( );
         A3664CRHCl2TotA = this.subttcr10a__sfl_1.getCRHCl2TotA( );
         O3664CRHCl2TotA = this.subttcr10a__sfl_1.getOCRHCl2TotA( );
         O3663CRHCl2TotC = this.subttcr10a__sfl_1.getOCRHCl2TotC( );
         O3662CRHCl2TotF = this.subttcr10a__sfl_1.getOCRHCl2TotF( );
         O3661CRHCl2_Tot = this.subttcr10a__sfl_1.getOCRHCl2_Tot( );
         X3664CRHCl2TotA = this.subttcr10a__sfl_1.getOOCRHCl2TotA( );
         X3663CRHCl2TotC = this.subttcr10a__sfl_1.getOOCRHCl2TotC( );
         X3662CRHCl2TotF = this.subttcr10a__sfl_1.getOOCRHCl2TotF( );
         X3661CRHCl2_Tot = this.subttcr10a__sfl_1.getOOCRHCl2_Tot( );
         Z3661CRHCl2_Tot = this.subttcr10a__sfl_1.getZCRHCl2_Tot( );
         Z3662CRHCl2TotF = this.subttcr10a__sfl_1.getZCRHCl2TotF( );
         Z3663CRHCl2TotC = this.subttcr10a__sfl_1.getZCRHCl2TotC( );
         Z3664CRHCl2TotA = this.subttcr10a__sfl_1.getZCRHCl2TotA( );
      }

      /// <summary>
      /// Pushes header and form variables into their edit controls; once cleanedUp is set the
      /// controls are left untouched.
      /// </summary>
      public override void  VariablesToControls( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            edtavUsunom.setValue(AV9UsuNom);
            edtavToday.setValue(Gx_date);
            edtavV1.setValue(AV11V1);
            edtavEc.setValue(AV7Ec);
            edtavFilcod.setValue(AV10FilCod);
            edtavPgmname.setValue(AV20Pgmname);
            edtCMEmpCod.setValue(A25CMEmpCod);
            edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
            edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
            edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
            edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
            edtCRHCl1DtaM.setValue(A3654CRHCl1DtaM);
            edtCRHCl1DtaU.setValue(A3655CRHCl1DtaU);
            edtCRHCl1DtaP.setValue(A3656CRHCl1DtaP);
            edtCRHCl1MedP.setValue(A3657CRHCl1MedP);
            edtCRHCl1DiaM.setValue(A3658CRHCl1DiaM);
            edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
            edtCRHCl1CliC.setValue(A3665CRHCl1CliC);
            edtCRHCL1FilC.setValue(A3660CRHCL1FilC);
         }
      }

      /// <summary>
      /// Reads each header control into its variable and writes that value straight back, so the
      /// control shows the value as the variable holds it; skipped after cleanup like
      /// VariablesToControls.
      /// </summary>
      public override void  ControlsToVariables( )
      {
         if ( cleanedUp )
         {
         }
         else
         {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            AV9UsuNom = edtavUsunom.getValue();
            edtavUsunom.setValue(AV9UsuNom);
            Gx_date = edtavToday.getValue();
            edtavToday.setValue(Gx_date);
            AV11V1 = edtavV1.getValue();
            edtavV1.setValue(AV11V1);
            AV7Ec = edtavEc.getValue();
            edtavEc.setValue(AV7Ec);
            AV10FilCod = edtavFilcod.getValue();
            edtavFilcod.setValue(AV10FilCod);
            AV20Pgmname = edtavPgmname.getValue();
            edtavPgmname.setValue(AV20Pgmname);
            A25CMEmpCod = edtCMEmpCod.getValue();
            edtCMEmpCod.setValue(A25CMEmpCod);
            A3650CRHCl1TotA = edtCRHCl1TotA.getValue();
            edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
            A3651CRHCl1TotF = edtCRHCl1TotF.getValue();
            edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
            A3652CRHCl1TotC = edtCRHCl1TotC.getValue();
            edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
            A3653CRHCl1_Tot = edtCRHCl1_Tot.getValue();
            edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
            A3654CRHCl1DtaM = edtCRHCl1DtaM.getValue();
            edtCRHCl1DtaM.setValue(A3654CRHCl1DtaM);
            A3655CRHCl1DtaU = edtCRHCl1DtaU.getValue();
            edtCRHCl1DtaU.setValue(A3655CRHCl1DtaU);
            A3656CRHCl1DtaP = edtCRHCl1DtaP.getValue();
            edtCRHCl1DtaP.setValue(A3656CRHCl1DtaP);
            A3657CRHCl1MedP = edtCRHCl1MedP.getValue();
            edtCRHCl1MedP.setValue(A3657CRHCl1MedP);
            A3658CRHCl1DiaM = edtCRHCl1DiaM.getValue();
            edtCRHCl1DiaM.setValue(A3658CRHCl1DiaM);
            A3659CRHCl1TotG = edtCRHCl1TotG.getValue();
            edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
            A3665CRHCl1CliC = edtCRHCl1CliC.getValue();
            edtCRHCl1CliC.setValue(A3665CRHCl1CliC);
            A3660CRHCL1FilC = edtCRHCL1FilC.getValue();
            edtCRHCL1FilC.setValue(A3660CRHCL1FilC);
         }
      }

      /// <summary>
      /// Used where only header values are needed, leaving subttcr10a__sfl_1 and the line variables
      /// as they are.
      /// </summary>
      protected void  eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Prepares an event: header values come from the controls, then line values from the current
      /// grid row.
      /// </summary>
      public override void  eventLevelContext( )
      {
         ControlsToVariables( ) ;
         // With no valid current row, a new element supplies the line values, so the line
         // variables do not come from a previously visited row.
         if ( subSfl_1.inValidElement( ) )
         {
            this.subttcr10a__sfl_1 = (subttcr10a__sfl_1)(subSfl_1.getCurrentElement());
         }
         else
         {
            this.subttcr10a__sfl_1 = (subttcr10a__sfl_1)(new subttcr10a__sfl_1());
         }
         subfileToVariables49( ) ;
      }

      /// <summary>
      /// Counterpart of eventLevelContext: line variables changed by an event are written to the
      /// element and the grid row is redrawn from it; without this the changes stay only in the
      /// variables.
      /// </summary>
      protected void  eventLevelResetContext( )
      {
         variablesToSubfile49( ) ;
         subSfl_1.refreshLineValue((GXSubfileElement)(this.subttcr10a__sfl_1));
      }

      /// <summary>
      /// Same element selection as eventLevelContext but without reading the controls, so header
      /// variables already computed by a validation are not replaced by control contents.
      /// </summary>
      protected void  reloadGridRow( )
      {
         if ( subSfl_1.inValidElement( ) )
         {
            this.subttcr10a__sfl_1 = (subttcr10a__sfl_1)(subSfl_1.getCurrentElement());
         }
         else
         {
            this.subttcr10a__sfl_1 = (subttcr10a__sfl_1)(new subttcr10a__sfl_1());
         }
         subfileToVariables49( ) ;
      }

      protected void  Valid_Cmempcod( )
      {
      }

      /// <summary>
      /// Fetches the record only when the pair A25CMEmpCod and A3665CRHCl1CliC differs from the
      /// pair last fetched, kept in K25CMEmpCod and K3665CRHCl1CliC, or when geteqAfterKey shows
      /// the previous attempt ended in error.
      /// </summary>
      protected void  Valid_Crhcl1clic( )
      {
         if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A3665CRHCl1CliC != K3665CRHCl1CliC ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K values are set before the fetch so the same key is not fetched again on the
               // next validation.
               K25CMEmpCod = A25CMEmpCod;
               K3665CRHCl1CliC = A3665CRHCl1CliC;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // geteqAfterKey = 1 after an error forces a retry next time even with an unchanged
            // key; for example a failed fetch of key (1, 7) runs again when the field is left once
            // more with (1, 7).
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // Snapshots the header totals as the O values whenever the key check ran; the line
            // validations add their deltas to these, so they must match the record just loaded.
            O3653CRHCl1_Tot = A3653CRHCl1_Tot;
            O3652CRHCl1TotC = A3652CRHCl1TotC;
            O3651CRHCl1TotF = A3651CRHCl1TotF;
            O3650CRHCl1TotA = A3650CRHCl1TotA;
         }
         // IsConfirmed is reset and the caption refreshed after every key validation, whether or
         // not a fetch ran.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      protected void  Valid_Crhcl1filc( )
      {
      }

      protected void  Valid_Crhcl1dtam( )
      {
      }

      protected void  Valid_Crhcl1dtap( )
      {
      }

      protected void  Valid_Crhcl1dtau( )
      {
      }

      protected void  Valid_Crhcl1medp( )
      {
      }

      protected void  Valid_Crhcl1diam( )
      {
      }

      protected void  Valid_Crhcl1totf( )
      {
      }

      protected void  Valid_Crhcl1tota( )
      {
      }

      protected void  Validv_Filcod( )
      {
      }

      /// <summary>
      /// Only records in geteqAfterKey197 whether the line-key check ran while AnyError was set;
      /// K3666CRHCl2AnoM is compared here but not changed, and no fetch is made.
      /// </summary>
      protected void  Valid_Crhcl2anom( )
      {
         if ( ( StringUtil.StrCmp(A3666CRHCl2AnoM, K3666CRHCl2AnoM) != 0 ) || ( geteqAfterKey197 == 1 ) )
         {
            if ( AnyError == 0 )
            {
               geteqAfterKey197 = 0 ;
            }
            else
            {
               geteqAfterKey197 = 1 ;
            }
         }
      }

      /// <summary>
      /// Rolls the line's _Tot into header A3650CRHCl1TotA: in INS or UPD the header becomes its O
      /// snapshot plus the line's new value minus the line's O value, e.g. 100 + 35 - 20 = 115; in
      /// DLT the line's old value is taken out, 100 - 20 = 80; any other mode leaves the header as
      /// it is.
      /// </summary>
      protected void  Valid_Crhcl2_tot( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3650CRHCl1TotA = (decimal)(O3650CRHCl1TotA+A3661CRHCl2_Tot-O3661CRHCl2_Tot);
            edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3650CRHCl1TotA = (decimal)(O3650CRHCl1TotA+A3661CRHCl2_Tot-O3661CRHCl2_Tot);
               edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3650CRHCl1TotA = (decimal)(O3650CRHCl1TotA-O3661CRHCl2_Tot);
                  edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
               }
            }
         }
         // The control is refreshed in every mode, including modes where no branch ran.
         edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
      }

      /// <summary>
      /// Same delta rule for A3651CRHCl1TotF from the line's TotF, then TotG is rebuilt as whatever
      /// TotA holds plus the new TotF, e.g. TotA 115 and TotF 40 give TotG 155.
      /// </summary>
      protected void  Valid_Crhcl2totf( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3651CRHCl1TotF = (decimal)(O3651CRHCl1TotF+A3662CRHCl2TotF-O3662CRHCl2TotF);
            edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3651CRHCl1TotF = (decimal)(O3651CRHCl1TotF+A3662CRHCl2TotF-O3662CRHCl2TotF);
               edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3651CRHCl1TotF = (decimal)(O3651CRHCl1TotF-O3662CRHCl2TotF);
                  edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
               }
            }
         }
         edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
         A3659CRHCl1TotG = (decimal)(A3650CRHCl1TotA+A3651CRHCl1TotF);
         edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
         edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
      }

      /// <summary>
      /// Same delta rule applied to A3652CRHCl1TotC from the line's TotC; TotC takes no part in
      /// TotG.
      /// </summary>
      protected void  Valid_Crhcl2totc( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3652CRHCl1TotC = (decimal)(O3652CRHCl1TotC+A3663CRHCl2TotC-O3663CRHCl2TotC);
            edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3652CRHCl1TotC = (decimal)(O3652CRHCl1TotC+A3663CRHCl2TotC-O3663CRHCl2TotC);
               edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3652CRHCl1TotC = (decimal)(O3652CRHCl1TotC-O3663CRHCl2TotC);
                  edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
               }
            }
         }
         edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
      }

      /// <summary>
      /// Applies the delta rule to A3653CRHCl1_Tot from the line's TotA, then either rejects the
      /// line and rolls the header back, or commits the new values as the O snapshots.
      /// </summary>
      protected void  Valid_Crhcl2tota( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3653CRHCl1_Tot = (decimal)(O3653CRHCl1_Tot+A3664CRHCl2TotA-O3664CRHCl2TotA);
            edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3653CRHCl1_Tot = (decimal)(O3653CRHCl1_Tot+A3664CRHCl2TotA-O3664CRHCl2TotA);
               edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3653CRHCl1_Tot = (decimal)(O3653CRHCl1_Tot-O3664CRHCl2TotA);
                  edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
               }
            }
         }
         edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
         // A modified grid line is refused: the message says updating is not allowed, AnyError is
         // raised, the move to another row is cancelled, and all four header totals return to
         // their O snapshots with TotG rebuilt from them, undoing every delta applied by the line
         // validations.
         if ( this.subttcr10a__sfl_1.isModified() == 1 )
         {
            GXutil.msg( me(), "* E R R O * Atualização não permitida !!!");
            AnyError = 1;
            subSfl_1.cancelSubfileMove();
            A3650CRHCl1TotA = O3650CRHCl1TotA;
            A3651CRHCl1TotF = O3651CRHCl1TotF;
            A3652CRHCl1TotC = O3652CRHCl1TotC;
            A3653CRHCl1_Tot = O3653CRHCl1_Tot;
            A3659CRHCl1TotG = (decimal)(A3650CRHCl1TotA+A3651CRHCl1TotF);
            edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
            edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
            edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
            edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
            edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
            return ;
         }
         // On acceptance the line variables are reloaded from the current element, then each O
         // snapshot takes the current value, for line fields in the element too, so the row's next
         // edit starts its delta from here; e.g. after 100 + 35 - 20 the header O becomes 115 and
         // the line O 35.
         reloadGridRow( ) ;
         O3664CRHCl2TotA = A3664CRHCl2TotA;
         ((subttcr10a__sfl_1)(subSfl_1.getCurrentElement())).setOCRHCl2TotA( O3664CRHCl2TotA );
         O3653CRHCl1_Tot = A3653CRHCl1_Tot;
         O3663CRHCl2TotC = A3663CRHCl2TotC;
         ((subttcr10a__sfl_1)(subSfl_1.getCurrentElement())).setOCRHCl2TotC( O3663CRHCl2TotC );
         O3652CRHCl1TotC = A3652CRHCl1TotC;
         O3662CRHCl2TotF = A3662CRHCl2TotF;
         ((subttcr10a__sfl_1)(subSfl_1.getCurrentElement())).setOCRHCl2TotF( O3662CRHCl2TotF );
         O3651CRHCl1TotF = A3651CRHCl1TotF;
         O3661CRHCl2_Tot = A3661CRHCl2_Tot;
         ((subttcr10a__sfl_1)(subSfl_1.getCurrentElement())).setOCRHCl2_Tot( O3661CRHCl2_Tot );
         O3650CRHCl1TotA = A3650CRHCl1TotA;
         O3659CRHCl1TotG = A3659CRHCl1TotG;
      }

      /// <summary>
      /// Takes a deleted line out of the header totals: Gx_mode is forced to DLT for the
      /// calculation and restored from sMode197 afterwards, so each total drops by the line's O
      /// value, e.g. TotC 50 with line TotC 10 becomes 40; nothing changes while AnyError is set.
      /// </summary>
      protected void  validate_on_delete197( )
      {
         sMode197 = Gx_mode ;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3650CRHCl1TotA = (decimal)(O3650CRHCl1TotA+A3661CRHCl2_Tot);
               edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3650CRHCl1TotA = (decimal)(O3650CRHCl1TotA+A3661CRHCl2_Tot-O3661CRHCl2_Tot);
                  edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3650CRHCl1TotA = (decimal)(O3650CRHCl1TotA-O3661CRHCl2_Tot);
                     edtCRHCl1TotA.setValue(A3650CRHCl1TotA);
                  }
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3651CRHCl1TotF = (decimal)(O3651CRHCl1TotF+A3662CRHCl2TotF);
               edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3651CRHCl1TotF = (decimal)(O3651CRHCl1TotF+A3662CRHCl2TotF-O3662CRHCl2TotF);
                  edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3651CRHCl1TotF = (decimal)(O3651CRHCl1TotF-O3662CRHCl2TotF);
                     edtCRHCl1TotF.setValue(A3651CRHCl1TotF);
                  }
               }
            }
            // TotG is rebuilt only after both TotA and TotF have had the line removed, e.g. 80 +
            // 30 = 110.
            A3659CRHCl1TotG = (decimal)(A3650CRHCl1TotA+A3651CRHCl1TotF);
            edtCRHCl1TotG.setValue(A3659CRHCl1TotG);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3652CRHCl1TotC = (decimal)(O3652CRHCl1TotC+A3663CRHCl2TotC);
               edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3652CRHCl1TotC = (decimal)(O3652CRHCl1TotC+A3663CRHCl2TotC-O3663CRHCl2TotC);
                  edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3652CRHCl1TotC = (decimal)(O3652CRHCl1TotC-O3663CRHCl2TotC);
                     edtCRHCl1TotC.setValue(A3652CRHCl1TotC);
                  }
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3653CRHCl1_Tot = (decimal)(O3653CRHCl1_Tot+A3664CRHCl2TotA);
               edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3653CRHCl1_Tot = (decimal)(O3653CRHCl1_Tot+A3664CRHCl2TotA-O3664CRHCl2TotA);
                  edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3653CRHCl1_Tot = (decimal)(O3653CRHCl1_Tot-O3664CRHCl2TotA);
                     edtCRHCl1_Tot.setValue(A3653CRHCl1_Tot);
                  }
               }
            }
         }
         // Restoring the saved mode matters because every Valid_ calculation above branches on
         // Gx_mode.
         Gx_mode = sMode197 ;
      }

      /// <summary>
      /// Startup event: positions the window, loads session values and the logo, or closes the form
      /// when AV13OK comes back as N.
      /// </summary>
      protected void E11732( )
      {
         eventNoLevelContext( ) ;
         // The form's current size goes to evlavo68a with code C; results return in the same args
         // array and are read only when it still has three entries.
         AV17ALTURA = (long)(this.getHeight());
         AV18LARGURA = (long)(this.getWidth());
         args = new Object[] {"C", AV17ALTURA, AV18LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV17ALTURA = (long)(args[1]);
            AV18LARGURA = (long)(args[2]);
         }
         // A positive returned AV17ALTURA is used as the top and AV18LARGURA as the left; a zero
         // or negative height leaves the window where it is.
         if ( AV17ALTURA > 0 )
         {
            this.setTop((int)(AV17ALTURA));
            this.setLeft((int)(AV18LARGURA));
         }
         // AV7Ec starts as the header's company code so evlavo57a receives it.
         AV7Ec = A25CMEmpCod;
         edtavEc.setValue(AV7Ec);
         // evlavo57a returns values through args positions 0 to 5 and 11 to 13; positions 6 to 10
         // are sent as empty strings and not read back.
         args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV20Pgmname, AV22Pgmdesc, "", "", "", "", "", AV13OK, AV11V1, AV9UsuNom};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV7Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV20Pgmname = (String)(args[4]);
            AV22Pgmdesc = (String)(args[5]);
            AV13OK = (String)(args[11]);
            AV11V1 = (short)(args[12]);
            AV9UsuNom = (String)(args[13]);
         }
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV20Pgmname);
         edtavV1.setValue(AV11V1);
         edtavUsunom.setValue(AV9UsuNom);
         // An N in AV13OK ends the form: cleanup runs when canCleanup allows it, returnInSub is
         // set, and the logo is not loaded.
         if ( StringUtil.StrCmp(AV13OK, "N") == 0 )
         {
            if (this.canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Gx_msg carries the logo path returned by evlavo57a; it feeds the bitmap and its URL,
         // then is cleared.
         imgavLogotipo.setBitmap(Gx_msg);
         AV23Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
      }

      /// <summary>
      /// Exit runs the same path as the enter button.
      /// </summary>
      public override void GXExit( )
      {
         E14732 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads header and current line values from the form before btn_enter, so it works on what
      /// is on screen.
      /// </summary>
      protected void E14732( )
      {
         eventLevelContext( ) ;
         /* Enter Routine */
         btn_enter( ) ;
      }

      /// <summary>
      /// Close event: cleanup runs only when canCleanup allows it, and returnInSub is set with it.
      /// </summary>
      protected void E13732( )
      {
         eventLevelContext( ) ;
         if (this.canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Clears both arrays, then passes them with the session values to wmodelo4, which returns
      /// them along with updated session values.
      /// </summary>
      protected void E12732( )
      {
         eventLevelContext( ) ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            // GX_I runs from 1 to 100 and indexes from 0, so entries 0 to 99 are cleared.
            AV15Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV16V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         for ( int eventIndex = 0 ; eventIndex < 22 ; eventIndex++ )
         {
            AV16V_Eventos[eventIndex] = "";
            refreshArray("V_eventos");
         }
         // Results are read back only if args still has nine entries; AV14Evento_Retorno is sent
         // and read back too.
         args = new Object[] {AV7Ec, AV10FilCod, AV8CMEmpNomFa, AV16V_Eventos, AV15Programa_Autoridade, AV20Pgmname, AV14Evento_Retorno, AV11V1, AV9UsuNom};
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            AV8CMEmpNomFa = (String)(args[2]);
            AV16V_Eventos = (String[])(args[3]);
            AV15Programa_Autoridade = (String[])(args[4]);
            AV20Pgmname = (String)(args[5]);
            AV14Evento_Retorno = (short)(args[6]);
            AV11V1 = (short)(args[7]);
            AV9UsuNom = (String)(args[8]);
         }
         edtavEc.setValue(AV7Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV20Pgmname);
         edtavV1.setValue(AV11V1);
         edtavUsunom.setValue(AV9UsuNom);
         // Writes the line variables back to the grid row loaded at the start by
         // eventLevelContext.
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// With no pending error, runs standaloneNotModal, the getEqualNoModal fetch and
      /// standaloneModal in that order; the caption is set either way and the enter button's bitmap
      /// is kept in PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            getEqualNoModal( );
            standaloneModal( ) ;
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 only when A3660CRHCL1FilC differs from Z3660CRHCL1FilC; a change confined to any
      /// other field returns 0.
      /// </summary>
      public int isModified( )
      {
         if ( A3660CRHCL1FilC != Z3660CRHCL1FilC )
         {
            return 1;
         }
         return 0 ;
      }
   }

}
