/*
 * Keeps the ttcr19f form's fields and controls in step, and runs the checks and recalculations for
 * header fields and grid rows. ControlsToVariables and the context events copy values between the
 * controls, the backing fields and the current subSf1 grid row. The Valid_ handlers fire when a
 * field changes. They recompute row totals and adjust header aggregates by delta against
 * O-prefixed snapshots. They also call external programs through ClassLoader for lookups and the
 * margin. AnyError, Gx_mode, the geteqAfterKey flags and the O snapshots are shared across all
 * handlers. Valid_Crorc2pret must run after a row's edits so that the next delta is measured from
 * the new values.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19f : GXTransaction
   {
      /// <summary>
      /// Reads every header control into its field and writes the value straight back, so each
      /// control shows what the field now holds; numeric grid-key variables are cast to long on the
      /// way back.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Once cleanedUp is set, the method returns without touching any control.
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV16V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV16V1));
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV9Ec));
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV10FilCod));
         AV72Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV72Pgmname);
         A3790CROrc1TotP = edtCROrc1TotP.getValue();
         edtCROrc1TotP.setValue( A3790CROrc1TotP);
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
         A3783CROrc1Cli = edtCROrc1Cli.getValue();
         edtCROrc1Cli.setValue( A3783CROrc1Cli);
         A3794CROrc1Sts = dynCROrc1Sts.getValue();
         dynCROrc1Sts.setValue( A3794CROrc1Sts);
         AV26PreVisPrz = chkavPrevisprz.getValue();
         chkavPrevisprz.setValue( AV26PreVisPrz);
         AV28CRMOV4VLRATOVDA = edtavCrmov4vlratovda.getValue();
         edtavCrmov4vlratovda.setValue( AV28CRMOV4VLRATOVDA);
         AV29CRMOVDTA = edtavCrmovdta.getValue();
         edtavCrmovdta.setValue( AV29CRMOVDTA);
         A3785CROrc1CliC = edtCROrc1CliC.getValue();
         edtCROrc1CliC.setValue( A3785CROrc1CliC);
         A3799CROrc1Tec = edtCROrc1Tec.getValue();
         edtCROrc1Tec.setValue( A3799CROrc1Tec);
         A3788CROrc1Gar = cmbCROrc1Gar.getValue();
         cmbCROrc1Gar.setValue( A3788CROrc1Gar);
         AV33PreTab = cmbavPretab.getValue();
         cmbavPretab.setValue( (long)(AV33PreTab));
         A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
         cmbCMFilUsaTa.setValue( A692CMFilUsaTa);
         A3975CROrc1Tel = edtCROrc1Tel.getValue();
         edtCROrc1Tel.setValue( A3975CROrc1Tel);
         A3977CROrc1AutC = edtCROrc1AutC.getValue();
         edtCROrc1AutC.setValue( A3977CROrc1AutC);
         A3978CROrc1AutD = edtCROrc1AutD.getValue();
         edtCROrc1AutD.setValue( A3978CROrc1AutD);
         A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue();
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
         A3806CROrc1VlrL = edtCROrc1VlrL.getValue();
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
         A3795CROrc1Cod = edtCROrc1Cod.getValue();
         edtCROrc1Cod.setValue( A3795CROrc1Cod);
         A8284CROrc1Cel = edtCROrc1Cel.getValue();
         edtCROrc1Cel.setValue( A8284CROrc1Cel);
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Before any row-level event, refreshes the header fields from the controls, then loads the
      /// selected grid row into the row fields through subfileToVariables29.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // With no valid current element, a fresh subttcr19f__sf1 is used, so a new blank line
         // loads its default values instead of the last row's values.
         if ( subSf1.inValidElement())
         {
            this.subttcr19f__sf1 = ((subttcr19f__sf1)(subSf1.getCurrentElement()));
         }
         else
         {
            this.subttcr19f__sf1 = new subttcr19f__sf1();
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// Reverse of eventLevelContext: pushes the row fields back into the row object and has the
      /// grid redisplay that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile29( ) ;
         subSf1.refreshLineValue(this.subttcr19f__sf1);
      }

      /// <summary>
      /// Same row loading as eventLevelContext, but it does not re-read the header controls;
      /// Valid_Crorc2pret uses it before taking its snapshots.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (subSf1.inValidElement())
         {
            this.subttcr19f__sf1 = ((subttcr19f__sf1)(subSf1.getCurrentElement()));
         }
         else
         {
            this.subttcr19f__sf1 = new subttcr19f__sf1();
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// Reloads the record when this key field changes, or when the previous load ended in an
      /// error.
      /// </summary>
      protected void Valid_Crorcdtaho( )
      {
         // K3566CROrcDtaHo holds the last key loaded; geteqAfterKey set to 1 forces a reload even
         // if the key is unchanged.
         if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is recorded before the fetch, so entering the same value again does not
               // refetch unless the fetch left geteqAfterKey at 1.
               K3566CROrcDtaHo = A3566CROrcDtaHo;
               getEqualNoModal( ) ;
               // In insert mode the insert defaults are applied after the fetch and before the
               // controls are refreshed.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // The O fields snapshot the header aggregates just loaded; later row handlers add or
            // subtract row deltas against these values.
            O3801CROrc1Ite = A3801CROrc1Ite;
            O3797CROrc1TotD = A3797CROrc1TotD;
            O3790CROrc1TotP = A3790CROrc1TotP;
            O3789CROrc1TotC = A3789CROrc1TotC;
            O3793CROrc1Qtd = A3793CROrc1Qtd;
         }
         // Any key change clears the confirmation state, so the user must confirm again.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// A nonzero CROrc1CliC locks the CROrc1Cli field; when it is zero the field is editable
      /// again.
      /// </summary>
      protected void Valid_Crorc1clic( )
      {
         if ( A3785CROrc1CliC != 0 )
         {
            edtCROrc1Cli.setEnabled( 0);
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1);
         }
      }

      /// <summary>
      /// Looks up the description for the code in CROrc1AutC through pcp09a and rejects a nonzero
      /// code that gets no description back.
      /// </summary>
      protected void Valid_Crorc1autc( )
      {
         GXt_char1 = A3978CROrc1AutD;
         // The args array is passed to the called program and read back afterward, so that slots
         // 0, 1, 3 and 4 can return values; slot 4 carries the description.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, "A", A3977CROrc1AutC, GXt_char1};
         GeneXus.Metadata.ClassLoader.Execute("fldcp", "GeneXus.Programs.pcp09a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If args comes back null or resized, the values sent are kept and GXt_char1 still holds
         // the previous description.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A3977CROrc1AutC = (long)(args[3]);
            GXt_char1 = (string)(args[4]);
         }
         edtCROrc1AutC.setValue( A3977CROrc1AutC);
         A3978CROrc1AutD = GXt_char1;
         edtCROrc1AutD.setValue( A3978CROrc1AutD);
         edtCROrc1AutD.setValue( A3978CROrc1AutD);
         // For example, code 0 with a blank description passes, while code 5 with a blank
         // description sets AnyError and moves focus back to the code field.
         if ( ( A3977CROrc1AutC != 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3978CROrc1AutD)) )
         {
            GXutil.msg( this.me(), "* E R R O * Autorizada Inválida !!!");
            AnyError = 1;
            setNextFocus( edtCROrc1AutC);
            setFocusNext( ) ;
         }
      }

      protected void Validv_Pretab( )
      {
      }

      protected void Valid_Crorc1autd( )
      {
      }

      protected void Valid_Crorc1totp( )
      {
      }

      protected void Valid_Cmfilusata( )
      {
      }

      protected void Valid_Crorc2ite( )
      {
      }

      /// <summary>
      /// Fetches OrgP and ProE for the row's product when the row's item or product key changes, or
      /// after a failed fetch.
      /// </summary>
      protected void Valid_Crorc2proc( )
      {
         if ( ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey213 == 1 ) )
         {
            /* Using cursor T007V3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // A status other than 101 is taken as a row found. With status 101, ProE falls back to
            // "Y" and OrgP to 0, and both null flags are cleared.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A3818CROrc2OrgP = T007V3_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T007V3_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T007V3_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T007V3_n3819CROrc2ProE[0];
            }
            else
            {
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            pr_default.close(1);
            // The grid element is written only while the grid is not loading, so the lookup values
            // reach the row the user is editing.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19f__sf1)(subSf1.getCurrentElement())).setCROrc2OrgP( A3818CROrc2OrgP);
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19f__sf1)(subSf1.getCurrentElement())).setCROrc2ProE( A3819CROrc2ProE);
               subSf1.refreshLineValue( subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // The repaint runs once, after both fields are stored, and the flag is then cleared
            // for the next handler.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            pr_default.close(1);
            if ( AnyError == 0 )
            {
               geteqAfterKey213 = 0;
            }
            else
            {
               geteqAfterKey213 = 1;
            }
         }
      }

      protected void Valid_Crorc2prod( )
      {
         // A nonzero product code with a blank description is rejected, and cancelSubfileMove
         // keeps the cursor on the row.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) && ( A3828CROrc2ProC != 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Produto Inválido !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Recomputes the row's TotD and TotC from the quantity, adjusts three header aggregates by
      /// delta, then checks the quantity.
      /// </summary>
      protected void Valid_Crorc2qtd( )
      {
         A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19f__sf1)(subSf1.getCurrentElement())).setCROrc2TotD( A3821CROrc2TotD);
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Header delta rule: new header = snapshot + new row value − old row value. For
            // example, with O3797 at 100, an old row TotD of 20 and a quantity of 3 at VlrD 10,
            // the row becomes 30 and the header 100 + 30 − 20 = 110.
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD) ;
            }
            else
            {
               // In delete mode the whole old row value is taken out. In any mode other than INS,
               // UPD or DLT the header keeps its value.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD) ;
               }
            }
         }
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19f__sf1)(subSf1.getCurrentElement())).setCROrc2TotC( A3813CROrc2TotC);
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
               }
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
               }
            }
         }
         // The aggregates are already updated when this check runs, so an invalid quantity is
         // still counted until the row is corrected or dropped.
         if ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( this.me(), "* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // A row with no product code (zero or less) may carry a quantity of at most 1. Quantity 1
         // passes and quantity 2 is rejected.
         if ( ( A3828CROrc2ProC <= 0 ) && ( A3810CROrc2Qtd > Convert.ToDecimal( 1 ) ) )
         {
            GXutil.msg( this.me(), "* E R R O * Código Inválido !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Recomputes the row's price total, adjusts CROrc1TotP by delta, gets the margin from
      /// evlavo66b and derives VlrL.
      /// </summary>
      protected void Valid_Crorc2pre1( )
      {
         // For example, a quantity of 3 at a Pre1 of 50 gives a TotP of 150.
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19f__sf1)(subSf1.getCurrentElement())).setCROrc2TotP( A3815CROrc2TotP);
            subSf1.refreshLineValue( subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
               edtCROrc1TotP.setValue( A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP);
               }
            }
         }
         // The price total field is refreshed whatever the mode is, so that evlavo66b receives the
         // value that is on screen.
         edtCROrc1TotP.setValue( A3790CROrc1TotP);
         GXt_decimal2 = A3807CROrc1Mrg1;
         // evlavo66b gets the price total and TtCu and returns the margin in slot 2. Slots 0 and 1
         // may also be rewritten, so they are read back.
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]);
            A7598CROrc1TtCu = (decimal)(args[1]);
            GXt_decimal2 = (decimal)(args[2]);
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP);
         A3807CROrc1Mrg1 = GXt_decimal2;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
         // VlrL is the price total minus the cost total. For example, a TotP of 150 and a TotC of
         // 110 give 40. It uses the TotP that evlavo66b may have rewritten.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
      }

      protected void Valid_Crorc2totp( )
      {
      }

      protected void Valid_Crorc2vlrd( )
      {
      }

      protected void Valid_Crorc2totd( )
      {
      }

      /// <summary>
      /// Closes a row edit. It reloads the row fields, then makes the current values the new O
      /// snapshots, both in the form fields and inside the grid element.
      /// </summary>
      protected void Valid_Crorc2pret( )
      {
         // Reloading first makes the snapshots come from the stored row, not from fields left over
         // from another row.
         reloadGridRow( ) ;
         O3801CROrc1Ite = A3801CROrc1Ite;
         O3821CROrc2TotD = A3821CROrc2TotD;
         ((subttcr19f__sf1)(subSf1.getCurrentElement())).setOCROrc2TotD( O3821CROrc2TotD);
         O3797CROrc1TotD = A3797CROrc1TotD;
         O3815CROrc2TotP = A3815CROrc2TotP;
         ((subttcr19f__sf1)(subSf1.getCurrentElement())).setOCROrc2TotP( O3815CROrc2TotP);
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3813CROrc2TotC = A3813CROrc2TotC;
         ((subttcr19f__sf1)(subSf1.getCurrentElement())).setOCROrc2TotC( O3813CROrc2TotC);
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3810CROrc2Qtd = A3810CROrc2Qtd;
         ((subttcr19f__sf1)(subSf1.getCurrentElement())).setOCROrc2Qtd( O3810CROrc2Qtd);
         O3793CROrc1Qtd = A3793CROrc1Qtd;
         O3806CROrc1VlrL = A3806CROrc1VlrL;
         O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
      }

      /// <summary>
      /// Takes a row's contribution out of the header aggregates when the row is deleted, and
      /// refreshes the margin and VlrL in the same order that Valid_Crorc2pre1 uses.
      /// </summary>
      protected void validate_on_delete213( )
      {
         // The current mode is saved and forced to DLT, so the subtract branches below are the
         // ones taken. The saved mode is restored at the end, even when AnyError skips the body.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         if ( AnyError == 0 )
         {
            /* Using cursor T007V3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            if ( (pr_default.getStatus(1) != 101) )
            {
               A3818CROrc2OrgP = T007V3_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T007V3_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T007V3_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T007V3_n3819CROrc2ProE[0];
            }
            else
            {
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            pr_default.close(1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
                  }
               }
            }
            // Row totals are rebuilt from the quantity and unit values first, because the header
            // delta uses the row's O snapshot. For example, a header TotP of 400 with a stored row
            // TotP of 150 drops to 250.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
               edtCROrc1TotP.setValue( A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
                     edtCROrc1TotP.setValue( A3790CROrc1TotP);
                  }
               }
            }
            // The margin is recomputed from the reduced price total, as in Valid_Crorc2pre1,
            // before the cost total is adjusted.
            GXt_decimal2 = A3807CROrc1Mrg1;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2};
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]);
               A7598CROrc1TtCu = (decimal)(args[1]);
               GXt_decimal2 = (decimal)(args[2]);
            }
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
            A3807CROrc1Mrg1 = GXt_decimal2;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
                  }
               }
            }
            // VlrL is taken after both the price and cost totals have been reduced, so it reflects
            // the header without this row.
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
            A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD) ;
                  }
               }
            }
         }
         Gx_mode = sMode213;
      }

   }

}
