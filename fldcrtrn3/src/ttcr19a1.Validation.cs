/*
 * Moves one transaction's values between the current grid row object (subttcr19a1__sf1), member
 * fields and form controls, and holds the per-field validation handlers for the header and its
 * grid lines. eventLevelContext reads the controls first and then loads the current grid row, so a
 * handler always sees both the header and the row being edited. Line handlers recompute line
 * values and write them back into the current row only when subSf1 is not loading, with one shared
 * repaint flag. They then adjust the header aggregates from the O-prefixed snapshots according to
 * Gx_mode. Errors are signalled through the shared AnyError field plus subSf1.cancelSubfileMove.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19a1 : GXTransaction
   {
      /// <summary>
      /// Loads the current grid row object into member fields: the A-prefixed current values, the
      /// O-prefixed values from the getO getters, the X-prefixed values from the getOO getters and
      /// the Z-prefixed values. The O values of Qtd, TotC, TotP and TotD are the baselines that
      /// Valid_Crorc2qtd and Valid_Crorc2pre1 subtract when they update header totals, so this must
      /// run before those handlers.
      /// </summary>
      protected void subfileToVariables69( )
      {
         A3828CROrc2ProC = subttcr19a1__sf1.getCROrc2ProC();
         A3827CROrc2Ite = subttcr19a1__sf1.getCROrc2Ite();
         A3808CROrc2Aux = subttcr19a1__sf1.getCROrc2Aux();
         A3809CROrc2ProD = subttcr19a1__sf1.getCROrc2ProD();
         A3810CROrc2Qtd = subttcr19a1__sf1.getCROrc2Qtd();
         A3811CROrc2PrcD = subttcr19a1__sf1.getCROrc2PrcD();
         A3814CROrc2Pre1 = subttcr19a1__sf1.getCROrc2Pre1();
         A3815CROrc2TotP = subttcr19a1__sf1.getCROrc2TotP();
         A3820CROrc2VlrD = subttcr19a1__sf1.getCROrc2VlrD();
         A3821CROrc2TotD = subttcr19a1__sf1.getCROrc2TotD();
         A3837CROrc2Ven = subttcr19a1__sf1.getCROrc2Ven();
         A3822CROrc2VlrC = subttcr19a1__sf1.getCROrc2VlrC();
         A5615CROrc2PreT = subttcr19a1__sf1.getCROrc2PreT();
         A3812CROrc2Pro1 = subttcr19a1__sf1.getCROrc2Pro1();
         A3813CROrc2TotC = subttcr19a1__sf1.getCROrc2TotC();
         A3838CROrc2PQA = subttcr19a1__sf1.getCROrc2PQA();
         A3818CROrc2OrgP = subttcr19a1__sf1.getCROrc2OrgP();
         A3819CROrc2ProE = subttcr19a1__sf1.getCROrc2ProE();
         A3816CROrc2CusO = subttcr19a1__sf1.getCROrc2CusO();
         A3817CROrc2PrcM = subttcr19a1__sf1.getCROrc2PrcM();
         A3823CROrc2Ref = subttcr19a1__sf1.getCROrc2Ref();
         A3839CROrc2TMO = subttcr19a1__sf1.getCROrc2TMO();
         A3840CROrc2TipL = subttcr19a1__sf1.getCROrc2TipL();
         A3825CROrc2ProP = subttcr19a1__sf1.getCROrc2ProP();
         A7323CROrc2DesC = subttcr19a1__sf1.getCROrc2DesC();
         // O values are read from the row rather than recomputed, so a line's old contribution is
         // whatever the row object last stored.
         O3821CROrc2TotD = subttcr19a1__sf1.getOCROrc2TotD();
         O3815CROrc2TotP = subttcr19a1__sf1.getOCROrc2TotP();
         O3813CROrc2TotC = subttcr19a1__sf1.getOCROrc2TotC();
         O3810CROrc2Qtd = subttcr19a1__sf1.getOCROrc2Qtd();
         O3811CROrc2PrcD = subttcr19a1__sf1.getOCROrc2PrcD();
         X3821CROrc2TotD = subttcr19a1__sf1.getOOCROrc2TotD();
         X3815CROrc2TotP = subttcr19a1__sf1.getOOCROrc2TotP();
         X3813CROrc2TotC = subttcr19a1__sf1.getOOCROrc2TotC();
         X3810CROrc2Qtd = subttcr19a1__sf1.getOOCROrc2Qtd();
         X3811CROrc2PrcD = subttcr19a1__sf1.getOOCROrc2PrcD();
         Z5615CROrc2PreT = subttcr19a1__sf1.getZCROrc2PreT();
         Z3812CROrc2Pro1 = subttcr19a1__sf1.getZCROrc2Pro1();
         Z3820CROrc2VlrD = subttcr19a1__sf1.getZCROrc2VlrD();
         Z3811CROrc2PrcD = subttcr19a1__sf1.getZCROrc2PrcD();
         Z3808CROrc2Aux = subttcr19a1__sf1.getZCROrc2Aux();
         Z3809CROrc2ProD = subttcr19a1__sf1.getZCROrc2ProD();
         Z3810CROrc2Qtd = subttcr19a1__sf1.getZCROrc2Qtd();
         Z3814CROrc2Pre1 = subttcr19a1__sf1.getZCROrc2Pre1();
         Z3816CROrc2CusO = subttcr19a1__sf1.getZCROrc2CusO();
         Z3817CROrc2PrcM = subttcr19a1__sf1.getZCROrc2PrcM();
         Z3837CROrc2Ven = subttcr19a1__sf1.getZCROrc2Ven();
         Z3822CROrc2VlrC = subttcr19a1__sf1.getZCROrc2VlrC();
         Z3823CROrc2Ref = subttcr19a1__sf1.getZCROrc2Ref();
         Z3839CROrc2TMO = subttcr19a1__sf1.getZCROrc2TMO();
         Z3840CROrc2TipL = subttcr19a1__sf1.getZCROrc2TipL();
         Z3825CROrc2ProP = subttcr19a1__sf1.getZCROrc2ProP();
         Z7323CROrc2DesC = subttcr19a1__sf1.getZCROrc2DesC();
      }

      /// <summary>
      /// Pushes header fields and AV variables into their controls; numeric AV variables and
      /// A3801CROrc1Ite are cast to long for their controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         // Once the form has been cleaned up, the controls are not touched.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavUsunom.setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV16V1) );
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavPgmname.setValue( AV86Pgmname );
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
         dynCROrc1Sts.setValue( A3794CROrc1Sts );
         chkavPrevisprz.setValue( AV25PreVisPrz );
         edtavCrmov4vlratovda.setValue( AV27CRMOV4VLRATOVDA );
         edtavCrmovdta.setValue( AV28CRMOVDTA );
         edtCROrc1Plc.setValue( A3829CROrc1Plc );
         edtCROrc1Vei.setValue( A3830CROrc1Vei );
         edtCROrc1CliC.setValue( A3785CROrc1CliC );
         edtCROrc1Tec.setValue( A3799CROrc1Tec );
         cmbCROrc1Gar.setValue( A3788CROrc1Gar );
         cmbavPretab.setValue( (long)(AV32PreTab) );
         cmbCMFilUsaTa.setValue( A692CMFilUsaTa );
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         edtCROrc1Cod.setValue( A3795CROrc1Cod );
         edtCROrc1Ven.setValue( A3803CROrc1Ven );
         edtCROrc1Tel.setValue( A3975CROrc1Tel );
         edtCROrc1Obs.setValue( A3787CROrc1Obs );
         edtCROrc1Ite.setValue( (long)(A3801CROrc1Ite) );
         edtavCrveihkin.setValue( (long)(AV84CRVeiHKIn) );
      }

      /// <summary>
      /// Reads each control into its field and then sets the control again from that field. The
      /// control therefore shows the value as held in the field's type, for example after the long
      /// cast on the AV numeric fields.
      /// </summary>
      public override void ControlsToVariables( )
      {
         // Same cleanup guard as VariablesToControls: no reads or writes after cleanup.
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV16V1 = edtavV1.getValue() ;
         edtavV1.setValue( (long)(AV16V1) );
         AV9Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV86Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV86Pgmname );
         A3790CROrc1TotP = edtCROrc1TotP.getValue() ;
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue() ;
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         A3783CROrc1Cli = edtCROrc1Cli.getValue() ;
         edtCROrc1Cli.setValue( A3783CROrc1Cli );
         A3794CROrc1Sts = dynCROrc1Sts.getValue() ;
         dynCROrc1Sts.setValue( A3794CROrc1Sts );
         AV25PreVisPrz = chkavPrevisprz.getValue() ;
         chkavPrevisprz.setValue( AV25PreVisPrz );
         AV27CRMOV4VLRATOVDA = edtavCrmov4vlratovda.getValue() ;
         edtavCrmov4vlratovda.setValue( AV27CRMOV4VLRATOVDA );
         AV28CRMOVDTA = edtavCrmovdta.getValue() ;
         edtavCrmovdta.setValue( AV28CRMOVDTA );
         A3829CROrc1Plc = edtCROrc1Plc.getValue() ;
         edtCROrc1Plc.setValue( A3829CROrc1Plc );
         A3830CROrc1Vei = edtCROrc1Vei.getValue() ;
         edtCROrc1Vei.setValue( A3830CROrc1Vei );
         A3785CROrc1CliC = edtCROrc1CliC.getValue() ;
         edtCROrc1CliC.setValue( A3785CROrc1CliC );
         A3799CROrc1Tec = edtCROrc1Tec.getValue() ;
         edtCROrc1Tec.setValue( A3799CROrc1Tec );
         A3788CROrc1Gar = cmbCROrc1Gar.getValue() ;
         cmbCROrc1Gar.setValue( A3788CROrc1Gar );
         AV32PreTab = cmbavPretab.getValue() ;
         cmbavPretab.setValue( (long)(AV32PreTab) );
         A692CMFilUsaTa = cmbCMFilUsaTa.getValue() ;
         cmbCMFilUsaTa.setValue( A692CMFilUsaTa );
         A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue() ;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         A3806CROrc1VlrL = edtCROrc1VlrL.getValue() ;
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         A3795CROrc1Cod = edtCROrc1Cod.getValue() ;
         edtCROrc1Cod.setValue( A3795CROrc1Cod );
         A3803CROrc1Ven = edtCROrc1Ven.getValue() ;
         edtCROrc1Ven.setValue( A3803CROrc1Ven );
         A3975CROrc1Tel = edtCROrc1Tel.getValue() ;
         edtCROrc1Tel.setValue( A3975CROrc1Tel );
         A3787CROrc1Obs = edtCROrc1Obs.getValue() ;
         edtCROrc1Obs.setValue( A3787CROrc1Obs );
         A3801CROrc1Ite = edtCROrc1Ite.getValue() ;
         edtCROrc1Ite.setValue( (long)(A3801CROrc1Ite) );
         AV84CRVeiHKIn = edtavCrveihkin.getValue() ;
         edtavCrveihkin.setValue( (long)(AV84CRVeiHKIn) );
      }

      /// <summary>
      /// Header-level context: only the control values are needed, no grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Line-level context: header controls are read first, then the grid row is chosen and copied
      /// into the fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // With no valid current element, a fresh row object is used, so subfileToVariables69
         // loads that object's defaults instead of keeping the previous row's values.
         if ( subSf1.inValidElement() )
         {
            subttcr19a1__sf1 = (subttcr19a1__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subttcr19a1__sf1 = new subttcr19a1__sf1();
         }
         subfileToVariables69( ) ;
      }

      /// <summary>
      /// Writes the line fields back through variablesToSubfile69 and then refreshes the displayed
      /// line from that same row object; the two calls must stay in this order.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile69() ;
         subSf1.refreshLineValue(subttcr19a1__sf1) ;
      }

      /// <summary>
      /// Same row choice as eventLevelContext but without reading controls, so header fields keep
      /// their current values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subttcr19a1__sf1 = (subttcr19a1__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subttcr19a1__sf1 = new subttcr19a1__sf1();
         }
         subfileToVariables69( ) ;
      }

      /// <summary>
      /// Runs the header lookup only when the key field differs from K3566CROrcDtaHo, the key last
      /// accepted, or when the previous attempt left geteqAfterKey at 1. Whatever happens,
      /// IsConfirmed is cleared and the caption reset.
      /// </summary>
      protected void Valid_Crorcdtaho( )
      {
         if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
         {
            // The lookup is skipped while an error is pending; K3566CROrcDtaHo is updated before
            // getEqualNoModal, so the same key is not looked up twice.
            if ( AnyError == 0 )
            {
               K3566CROrcDtaHo = A3566CROrcDtaHo;
               getEqualNoModal( ) ;
               // In insert mode the insert defaults are applied after the lookup, and the controls
               // are then refreshed from the fields.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            // geteqAfterKey records failure: 1 forces the lookup to be retried on the next
            // validation even if the key did not change.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // Snapshots the header aggregates as O values. Later line handlers compute new header
            // totals as this snapshot plus the line's new value minus its old one.
            O3801CROrc1Ite = A3801CROrc1Ite;
            O3797CROrc1TotD = A3797CROrc1TotD;
            O3790CROrc1TotP = A3790CROrc1TotP;
            O3789CROrc1TotC = A3789CROrc1TotC;
            O3793CROrc1Qtd = A3793CROrc1Qtd;
         }
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Looks up A6544CROrc1Frot for the value in A3829CROrc1Plc through cursor 1.
      /// </summary>
      protected void Valid_Crorc1plc( )
      {
         /* Using cursor T007G3 */
         pr_default.execute(1, new Object[] {A3829CROrc1Plc});
         // Any status other than 101 takes the fetched row. On 101 the field is set to an empty
         // string and its null flag to false.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A6544CROrc1Frot = T007G3_A6544CROrc1Frot[0] ;
            n6544CROrc1Frot = T007G3_n6544CROrc1Frot[0] ;
         }
         else
         {
            A6544CROrc1Frot = "" ;
            n6544CROrc1Frot = false ;
         }
         pr_default.close(1);
         pr_default.close(1);
      }

      /// <summary>
      /// A3785CROrc1CliC equal to 0 enables edtCROrc1Cli; any other value disables it, for example
      /// 17 disables it.
      /// </summary>
      protected void Valid_Crorc1clic( )
      {
         if (!( A3785CROrc1CliC == 0 ))
         {
            edtCROrc1Cli.setEnabled( 0 );
         }
         else
         {
            edtCROrc1Cli.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Empty handler: validating this field changes nothing.
      /// </summary>
      protected void Valid_Crorc1cli( )
      {
      }

      protected void Valid_Crorc1ite( )
      {
      }

      protected void Validv_Pretab( )
      {
      }

      protected void Valid_Crorc1totp( )
      {
      }

      protected void Valid_Cmfilusata( )
      {
      }

      /// <summary>
      /// Looks up A3818CROrc2OrgP and A3819CROrc2ProE through cursor 2, keyed on A25CMEmpCod and
      /// A3828CROrc2ProC, then copies both into the current grid row.
      /// </summary>
      protected void Valid_Crorc2proc( )
      {
         /* Using cursor T007G4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A3818CROrc2OrgP = T007G4_A3818CROrc2OrgP[0] ;
            n3818CROrc2OrgP = T007G4_n3818CROrc2OrgP[0] ;
            A3819CROrc2ProE = T007G4_A3819CROrc2ProE[0] ;
            n3819CROrc2ProE = T007G4_n3819CROrc2ProE[0] ;
         }
         else
         {
            // On status 101 the defaults are ProE "Y" and OrgP 0, both with their null flags
            // false.
            A3819CROrc2ProE = "Y" ;
            n3819CROrc2ProE = false ;
            A3818CROrc2OrgP = 0 ;
            n3818CROrc2OrgP = false ;
         }
         pr_default.close(2);
         // Grid rows are written only when subSf1 is not loading; during a load the row object is
         // the source, and writing would overwrite it.
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a1__sf1)(subSf1.getCurrentElement())).setCROrc2OrgP( A3818CROrc2OrgP );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a1__sf1)(subSf1.getCurrentElement())).setCROrc2ProE( A3819CROrc2ProE );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // subSf1_mustRepaint batches the row writes into one repaint and is cleared afterwards,
         // so it only holds a pending repaint between a write and this check.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Only maintains geteqAfterKey213 from AnyError. It is set when ProC or Ite differs from its
      /// K value or a retry is pending, and it does nothing else.
      /// </summary>
      protected void Valid_Crorc2ite( )
      {
         if ( ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( geteqAfterKey213 == 1 ) )
         {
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

      /// <summary>
      /// Two independent checks: an empty or all-blank A3809CROrc2ProD raises the error and cancels
      /// the move, and a zero A3810CROrc2Qtd is replaced by evlavo08d6's result.
      /// </summary>
      protected void Valid_Crorc2prod( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) )
         {
            GXutil.msg( me(), "* E R R O * Produto Inválido !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         if ( A3810CROrc2Qtd == Convert.ToDecimal( 0 ) )
         {
            // The args array is passed by reference. Element 1 is read back only if the call left
            // a 2-element array; otherwise the quantity stays 0.
            args = new Object[] {(decimal)(1),A3810CROrc2Qtd} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A3810CROrc2Qtd = (decimal)(args[1]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a1__sf1)(subSf1.getCurrentElement())).setCROrc2Qtd( A3810CROrc2Qtd );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
      }

      /// <summary>
      /// Passes A25CMEmpCod, A3810CROrc2Qtd and A3838CROrc2PQA to pce56a and reads all three back
      /// when the array still has 3 elements. The company code field can therefore also be
      /// rewritten.
      /// </summary>
      protected void Valid_Crorc2qtd( )
      {
         GXt_char1 = A3838CROrc2PQA;
         args = new Object[] {A25CMEmpCod,A3810CROrc2Qtd,GXt_char1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3810CROrc2Qtd = (decimal)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a1__sf1)(subSf1.getCurrentElement())).setCROrc2Qtd( A3810CROrc2Qtd );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // GXt_char1 carries PQA through the call; it is copied back only after the quantity is
         // stored in the row.
         A3838CROrc2PQA = GXt_char1 ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a1__sf1)(subSf1.getCurrentElement())).setCROrc2PQA( A3838CROrc2PQA );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Line cost total is A3810CROrc2Qtd times A3812CROrc2Pro1; for example 4 × 2.50 = 10.00.
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a1__sf1)(subSf1.getCurrentElement())).setCROrc2TotC( A3813CROrc2TotC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // INS and UPD both apply old header total + new line − old line. For example, O3789 =
         // 100, O3813 = 20 and A3813 = 30 give 110. DLT only removes the old line: 100 − 20 = 80.
         // Any other mode leaves A3789CROrc1TotC unchanged.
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
         // Header quantity follows the same rule with the O snapshots of Qtd, so a line change
         // from 2 to 5 adds 3.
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
         // Quantity checks run after the totals above were already updated, so on this error the
         // header totals already include the rejected quantity.
         if ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
         // A code of 0 or less is rejected only when the quantity is positive. A non-positive
         // quantity is already reported just above.
         if ( ( A3828CROrc2ProC <= 0 ) && ( A3810CROrc2Qtd > Convert.ToDecimal( 0 ) ) )
         {
            GXutil.msg( me(), "* E R R O * Código Inválido !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// In UPD mode any change of A3811CROrc2PrcD from its O snapshot is rejected; in other modes
      /// the field is not checked.
      /// </summary>
      protected void Valid_Crorc2prcd( )
      {
         if ( ( A3811CROrc2PrcD != O3811CROrc2PrcD ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Não é Permitido Alterar o % Desconto, Elimine o Produto e Lance Novamente !!!");
            AnyError = 1;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Recomputes the line's TotP, the header's TotP, margin and VlrL, and then the line's PreT,
      /// VlrD and TotD. Each step uses results of the one before, so the order matters.
      /// </summary>
      protected void Valid_Crorc2pre1( )
      {
         // For example, A3810CROrc2Qtd = 3 and A3814CROrc2Pre1 = 12.50 give A3815CROrc2TotP =
         // 37.50.
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a1__sf1)(subSf1.getCurrentElement())).setCROrc2TotP( A3815CROrc2TotP );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The same snapshot-delta rule as the cost total; the control is refreshed inside each
         // branch and again afterwards.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
               }
            }
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         // evlavo66b receives the header TotP, A7598CROrc1TtCu and the current margin, and may
         // rewrite all three. The margin returns through GXt_decimal2 into A3807CROrc1Mrg1.
         GXt_decimal2 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP,A7598CROrc1TtCu,GXt_decimal2} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal2 = (decimal)(args[2]) ;
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         A3807CROrc1Mrg1 = GXt_decimal2 ;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         // A3806CROrc1VlrL is header TotP minus header TotC, for example 150 − 110 = 40. TotC is
         // whatever Valid_Crorc2qtd last left in A3789CROrc1TotC.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         // For code 1, PreT takes Pre1. For other codes PreT keeps the value loaded from the row.
         if ( A3828CROrc2ProC == 1 )
         {
            A5615CROrc2PreT = A3814CROrc2Pre1 ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a1__sf1)(subSf1.getCurrentElement())).setCROrc2PreT( A5615CROrc2PreT );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // VlrD is derived only when PreT is positive and the code is above 1. For example, PreT
         // 10 and Pre1 8 give 2; otherwise the loaded VlrD is kept.
         if ( ( A5615CROrc2PreT > Convert.ToDecimal( 0 ) ) && ( A3828CROrc2ProC > 1 ) )
         {
            A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1) ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a1__sf1)(subSf1.getCurrentElement())).setCROrc2VlrD( A3820CROrc2VlrD );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Line TotD is quantity times VlrD, for example 3 × 2 = 6. The header TotD below then
         // gets the same INS/UPD/DLT delta as the other totals.
         A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19a1__sf1)(subSf1.getCurrentElement())).setCROrc2TotD( A3821CROrc2TotD );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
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
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD) ;
               }
            }
         }
      }

      /// <summary>
      /// Empty handler: the line TotP is derived in Valid_Crorc2pre1, not validated here.
      /// </summary>
      protected void Valid_Crorc2totp( )
      {
      }

      protected void Valid_Crorc2vlrd( )
      {
      }

      protected void Valid_Crorc2totd( )
      {
      }
   }
}
