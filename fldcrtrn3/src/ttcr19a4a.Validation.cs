/*
 * Moves values between the transaction's header controls and its attribute and variable fields,
 * and checks single fields and grid-row fields as they are validated. VariablesToControls and
 * ControlsToVariables copy the header fields in either direction, and the level-context methods
 * also bind the current subSf1 grid row to subttcr19a4a__sf1 so its values can be copied to and
 * from fields. The Valid_* methods check dates against a 1753-01-01 lower bound, fill descriptions
 * through pr_default cursors 1 to 3, and recompute line amounts from quantity times unit value.
 * Header totals are updated by difference: old header value (O* field) plus new line value minus
 * old line value, with the rule picked by Gx_mode. Valid_Crorcdtaho and Valid_Crorc2ite store
 * those old values, so they have to run before the recalculations that read them. A failed check
 * sets AnyError to 1 and either moves focus back to the field or calls cancelSubfileMove on the
 * grid.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
  public partial class ttcr19a4a : com.genexus.ui.GXTransaction
  {
    /// <summary>
    /// Writes every header attribute (A...) and screen variable (AV...) into its control, and does
    /// nothing once cleanedUp is set. The integer variables AV16V1, AV9Ec and AV10FilCod are cast
    /// to long before they are written.
    /// </summary>
    public override void VariablesToControls( )
    {
      if ( cleanedUp )
      {
      }
      else
      {
         edtCROrc1DtaR.setValue( A7604CROrc1DtaR);
         edtCROrc1DtaE.setValue( A5998CROrc1DtaE);
         edtCROrc1DtaP.setValue( A5411CROrc1DtaP);
         edtCEGr1Cod.setValue( A927CEGr1Cod);
         edtCROrc1Ven2.setValue( A3804CROrc1Ven2);
         cmbCROrc1Tip.setValue( A3802CROrc1Tip);
         edtavCmempnomfa.setValue( AV8CMEmpNomFa);
         edtavUsunom.setValue( AV7UsuNom);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV16V1));
         edtavEc.setValue( (long)(AV9Ec));
         edtavFilcod.setValue( (long)(AV10FilCod));
         edtavPgmname.setValue( AV94Pgmname);
         edtCROrc1TotP.setValue( A3790CROrc1TotP);
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
         edtCROrc1Obs.setValue( A3787CROrc1Obs);
         edtCROrc1Cli.setValue( A3783CROrc1Cli);
         dynCROrc1Sts.setValue( A3794CROrc1Sts);
         edtavCrmov4vlratovda.setValue( AV28CRMOV4VLRATOVDA);
         edtavCrmovdta.setValue( AV29CRMOVDTA);
         edtCROrc1CliC.setValue( A3785CROrc1CliC);
         cmbCMFilUsaTa.setValue( A692CMFilUsaTa);
         edtCEGR1Des.setValue( A929CEGR1Des);
         edtCROrc1VlrC.setValue( A3846CROrc1VlrC);
         edtCROrc1TotS.setValue( A7836CROrc1TotS);
         edtCROrc1TotD.setValue( A3797CROrc1TotD);
         dynCROrc1Tec.setValue( A3799CROrc1Tec);
         edtCROrc1DtaV.setValue( A3796CROrc1DtaV);
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
         edtCROrc1Cod.setValue( A3795CROrc1Cod);
         edtCROrc1CP1.setValue( A3922CROrc1CP1);
         edtCROrc1CP3.setValue( A3924CROrc1CP3);
         edtCROrc1CP2.setValue( A3923CROrc1CP2);
      }
    }

    /// <summary>
    /// Does the reverse of VariablesToControls: each field is read from its control and then
    /// written straight back, so the control shows the field's value as it was just read. Nothing
    /// is read once cleanedUp is set.
    /// </summary>
    public override void ControlsToVariables( )
    {
      if ( cleanedUp )
      {
      }
      else
      {
         A7604CROrc1DtaR = edtCROrc1DtaR.getValue();
         edtCROrc1DtaR.setValue( A7604CROrc1DtaR);
         A5998CROrc1DtaE = edtCROrc1DtaE.getValue();
         edtCROrc1DtaE.setValue( A5998CROrc1DtaE);
         A5411CROrc1DtaP = edtCROrc1DtaP.getValue();
         edtCROrc1DtaP.setValue( A5411CROrc1DtaP);
         A927CEGr1Cod = edtCEGr1Cod.getValue();
         edtCEGr1Cod.setValue( A927CEGr1Cod);
         n927CEGr1Cod = false ;
         // n927CEGr1Cod is the null flag passed with A927CEGr1Cod to cursor 1 in Valid_Cegr1cod.
         // It is true when the code is empty or all spaces after RTrim, so "   " gives true and
         // "A1" gives false; the assignment just above is always overwritten.
         n927CEGr1Cod = (string.IsNullOrEmpty(StringUtil.RTrim( A927CEGr1Cod)) ? 1 : 0) != 0;
         A3804CROrc1Ven2 = edtCROrc1Ven2.getValue();
         edtCROrc1Ven2.setValue( A3804CROrc1Ven2);
         A3802CROrc1Tip = cmbCROrc1Tip.getValue();
         cmbCROrc1Tip.setValue( A3802CROrc1Tip);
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
         AV94Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV94Pgmname);
         A3790CROrc1TotP = edtCROrc1TotP.getValue();
         edtCROrc1TotP.setValue( A3790CROrc1TotP);
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo);
         A3787CROrc1Obs = edtCROrc1Obs.getValue();
         edtCROrc1Obs.setValue( A3787CROrc1Obs);
         A3783CROrc1Cli = edtCROrc1Cli.getValue();
         edtCROrc1Cli.setValue( A3783CROrc1Cli);
         A3794CROrc1Sts = dynCROrc1Sts.getValue();
         dynCROrc1Sts.setValue( A3794CROrc1Sts);
         AV28CRMOV4VLRATOVDA = edtavCrmov4vlratovda.getValue();
         edtavCrmov4vlratovda.setValue( AV28CRMOV4VLRATOVDA);
         AV29CRMOVDTA = edtavCrmovdta.getValue();
         edtavCrmovdta.setValue( AV29CRMOVDTA);
         A3785CROrc1CliC = edtCROrc1CliC.getValue();
         edtCROrc1CliC.setValue( A3785CROrc1CliC);
         A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
         cmbCMFilUsaTa.setValue( A692CMFilUsaTa);
         A929CEGR1Des = edtCEGR1Des.getValue();
         edtCEGR1Des.setValue( A929CEGR1Des);
         A3846CROrc1VlrC = edtCROrc1VlrC.getValue();
         edtCROrc1VlrC.setValue( A3846CROrc1VlrC);
         A7836CROrc1TotS = edtCROrc1TotS.getValue();
         edtCROrc1TotS.setValue( A7836CROrc1TotS);
         A3797CROrc1TotD = edtCROrc1TotD.getValue();
         edtCROrc1TotD.setValue( A3797CROrc1TotD);
         A3799CROrc1Tec = dynCROrc1Tec.getValue();
         dynCROrc1Tec.setValue( A3799CROrc1Tec);
         A3796CROrc1DtaV = edtCROrc1DtaV.getValue();
         edtCROrc1DtaV.setValue( A3796CROrc1DtaV);
         A3807CROrc1Mrg1 = edtCROrc1Mrg1.getValue();
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
         A3806CROrc1VlrL = edtCROrc1VlrL.getValue();
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
         A3795CROrc1Cod = edtCROrc1Cod.getValue();
         edtCROrc1Cod.setValue( A3795CROrc1Cod);
         A3922CROrc1CP1 = edtCROrc1CP1.getValue();
         edtCROrc1CP1.setValue( A3922CROrc1CP1);
         A3924CROrc1CP3 = edtCROrc1CP3.getValue();
         edtCROrc1CP3.setValue( A3924CROrc1CP3);
         A3923CROrc1CP2 = edtCROrc1CP2.getValue();
         edtCROrc1CP2.setValue( A3923CROrc1CP2);
      }
    }

    /// <summary>
    /// Outside a grid level only the header fields need refreshing, so no row is bound here.
    /// </summary>
    protected void eventNoLevelContext( )
    {
      ControlsToVariables();
    }

    /// <summary>
    /// Reads the header controls, then binds subttcr19a4a__sf1 to the grid's current row when it is
    /// valid, or to a new empty row object when it is not. subfileToVariables04 then copies that
    /// row into the line fields, so line validations work on the row being edited.
    /// </summary>
    public override void eventLevelContext( )
    {
      ControlsToVariables();
      if ( subSf1.inValidElement( ) )
      {
      	this.subttcr19a4a__sf1 = (subttcr19a4a__sf1)((subttcr19a4a__sf1)subSf1.getCurrentElement());
      }
      else
      {
      	this.subttcr19a4a__sf1 = new subttcr19a4a__sf1();
      }
      subfileToVariables04( ) ;
    }

    /// <summary>
    /// Copies the line fields back into the row object bound by eventLevelContext or reloadGridRow
    /// and redraws that line, so it must follow one of them.
    /// </summary>
    protected void eventLevelResetContext( )
    {
      variablesToSubfile04( ) ;
      subSf1.refreshLineValue( this.subttcr19a4a__sf1);
    }


    /// <summary>
    /// Binds the row the same way eventLevelContext does but skips reading the header controls, so
    /// header fields keep their current values.
    /// </summary>
    protected void reloadGridRow( )
    {
      if ( subSf1.inValidElement( ) )
      {
      	this.subttcr19a4a__sf1 = (subttcr19a4a__sf1)((subttcr19a4a__sf1)subSf1.getCurrentElement());
      }
      else
      {
      	this.subttcr19a4a__sf1 = new subttcr19a4a__sf1();
      }
      subfileToVariables04( ) ;
    }

    /// <summary>
    /// Key validation for A3566CROrcDtaHo. The lookup runs only when the key differs from
    /// K3566CROrcDtaHo, the last key looked up, or when the previous attempt ended with an error
    /// (geteqAfterKey = 1).
    /// </summary>
    protected void Valid_Crorcdtaho( )
    {
      if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
      {
         if ( AnyError == 0 )
         {
            // The key is recorded before the lookup, so a repeat call with the same key and no
            // error skips it; insert defaults are applied only in INS mode, and then the controls
            // are refreshed.
            K3566CROrcDtaHo = A3566CROrcDtaHo;
            getEqualNoModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               StandaloneModalInsert( ) ;
            }
            VariablesToControls();
         }
         if ( AnyError == 0 )
         {
         	geteqAfterKey = 0 ;
         }
         else
         {
         	// Setting the flag to 1 on error forces a new lookup on the next call even if the key
         	// is unchanged.
         	geteqAfterKey = 1 ;
         }
         // Snapshots the header totals as loaded, so the first line recalculation subtracts from
         // these values rather than from leftovers of an earlier record.
         O3801CROrc1Ite = A3801CROrc1Ite;
         O3846CROrc1VlrC = A3846CROrc1VlrC;
         O3797CROrc1TotD = A3797CROrc1TotD;
         O3790CROrc1TotP = A3790CROrc1TotP;
         O3789CROrc1TotC = A3789CROrc1TotC;
         O3793CROrc1Qtd = A3793CROrc1Qtd;
      }
      IsConfirmed = 0;
      set_caption( ) ;
      return  ;
   }

    protected void Valid_Crorc1clic( )
    {
      // Any nonzero A3785CROrc1CliC disables edtCROrc1Cli, and 0 enables it again.
      if ( ! ( A3785CROrc1CliC == 0 ) )
      {
         edtCROrc1Cli.setEnabled(0);
      }
      else
      {
         edtCROrc1Cli.setEnabled(1);
      }
      return  ;
   }

    protected void Valid_Crorc1dtav( )
    {
      // DateTime.MinValue counts as empty and passes; any other date before 1753-01-01, such as
      // 1700-05-01, shows the message, sets AnyError and returns focus to the field, while
      // 1753-01-01 and later pass.
      if ( ! ( DateTime.MinValue == A3796CROrc1DtaV ) && ! ( A3796CROrc1DtaV >= context.localUtil.YMDToD( 1753, 1, 1) ) )
      {
         GXutil.msg( me(), "Campo Data e Realizou como Venda fora do intervalo" );
         AnyError = 1 ;
         setNextFocus(edtCROrc1DtaV);
         setFocusNext();
      }
      return  ;
   }

    protected void Valid_Cegr1cod( )
    {
      /* Using cursor T007J3 */
      pr_default.execute(1, new Object[] {A25CMEmpCod, n927CEGr1Cod, A927CEGr1Cod});
      // Status 101 is treated as no matching row. The error is raised only when both the company
      // and the code are filled in, so an empty code is accepted.
      if ( (pr_default.getStatus(1) == 101) )
      {
         if ( ! (0==A25CMEmpCod) && ! (string.IsNullOrEmpty(StringUtil.RTrim( A927CEGr1Cod))) )
         {
            GXutil.msg( me(), "Não existe 'Grade de Produtos 01'." );
            AnyError = 1 ;
            setNextFocus(edtCEGr1Cod);
            setFocusNext();
         }
      }
      // The description is taken from the first buffer entry whether or not a row matched, and is
      // then shown in its control.
      A929CEGR1Des = T007J3_A929CEGR1Des[0];
      pr_default.close(1);
      edtCEGR1Des.setValue( A929CEGR1Des);
      pr_default.close(1);
      return  ;
   }

    protected void Valid_Crorc1dtar( )
    {
      // Same range rule as Valid_Crorc1dtav: empty passes, and a date before 1753-01-01 is
      // rejected with focus returned to edtCROrc1DtaR.
      if ( ! ( DateTime.MinValue == A7604CROrc1DtaR ) && ! ( A7604CROrc1DtaR >= context.localUtil.YMDToD( 1753, 1, 1) ) )
      {
         GXutil.msg( me(), "Campo Data Retirada Cliente fora do intervalo" );
         AnyError = 1 ;
         setNextFocus(edtCROrc1DtaR);
         setFocusNext();
      }
      return  ;
   }

    protected void Valid_Crorc1dtap( )
    {
      // Same range rule, applied to A5411CROrc1DtaP and its control.
      if ( ! ( DateTime.MinValue == A5411CROrc1DtaP ) && ! ( A5411CROrc1DtaP >= context.localUtil.YMDToD( 1753, 1, 1) ) )
      {
         GXutil.msg( me(), "Campo Data Previsão de Venda fora do intervalo" );
         AnyError = 1 ;
         setNextFocus(edtCROrc1DtaP);
         setFocusNext();
      }
      return  ;
   }

    protected void Valid_Crorc1dtae( )
    {
      // Same range rule, applied to A5998CROrc1DtaE and its control.
      if ( ! ( DateTime.MinValue == A5998CROrc1DtaE ) && ! ( A5998CROrc1DtaE >= context.localUtil.YMDToD( 1753, 1, 1) ) )
      {
         GXutil.msg( me(), "Campo Data Previsão da Entrega fora do intervalo" );
         AnyError = 1 ;
         setNextFocus(edtCROrc1DtaE);
         setFocusNext();
      }
      return  ;
   }

    protected void Valid_Crorc1totp( )
    {
      return  ;
   }

    protected void Valid_Crorc1totd( )
    {
      return  ;
   }

    protected void Valid_Crorc2proc( )
    {
      /* Using cursor T007J4 */
      pr_default.execute(2, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
      if ( (pr_default.getStatus(2) != 101) )
      {
         A3818CROrc2OrgP = T007J4_A3818CROrc2OrgP[0];
         n3818CROrc2OrgP = T007J4_n3818CROrc2OrgP[0];
         A3819CROrc2ProE = T007J4_A3819CROrc2ProE[0];
         n3819CROrc2ProE = T007J4_n3819CROrc2ProE[0];
      }
      else
      {
         // With no match, A3819CROrc2ProE defaults to "Y" and A3818CROrc2OrgP to 0, and both are
         // flagged non-null.
         A3819CROrc2ProE = "Y";
         n3819CROrc2ProE = false ;
         A3818CROrc2OrgP = 0;
         n3818CROrc2OrgP = false ;
      }
      pr_default.close(2);
      // Row objects are written only while the grid is not loading. Both updates set
      // subSf1_mustRepaint, so the grid repaints once and the flag is cleared afterwards.
      if ( ! (subSf1.isLoading()) )
      {
         ((subttcr19a4a__sf1)(subSf1.getCurrentElement())).setCROrc2OrgP(A3818CROrc2OrgP);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      if ( ! (subSf1.isLoading()) )
      {
         ((subttcr19a4a__sf1)(subSf1.getCurrentElement())).setCROrc2ProE(A3819CROrc2ProE);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      pr_default.close(2);
      return  ;
   }

    protected void Valid_Crorc2prod( )
    {
      // An empty or all-blank A3809CROrc2ProD rejects the line: the message is shown, AnyError is
      // set and cancelSubfileMove is called on the grid.
      if ( string.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) )
      {
         GXutil.msg( me(), "* E R R O * Produto Inválido !!!" );
         AnyError = 1 ;
         subSf1.cancelSubfileMove();
      }
      return  ;
   }

    protected void Valid_Crorc2desc( )
    {
      // A blank A7323CROrc2DesC defaults to the value of A3809CROrc2ProD, and the result is always
      // pushed into the current row.
      if ( string.IsNullOrEmpty(StringUtil.RTrim( A7323CROrc2DesC)) )
      {
         A7323CROrc2DesC = A3809CROrc2ProD;
      }
      if ( ! (subSf1.isLoading()) )
      {
         ((subttcr19a4a__sf1)(subSf1.getCurrentElement())).setCROrc2DesC(A7323CROrc2DesC);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      return  ;
   }

    protected void Valid_Crorc2qtd( )
    {
      // Line amount A3821CROrc2TotD = quantity × A3820CROrc2VlrD; for example 3 × 30 gives 90.
      A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
      if ( ! (subSf1.isLoading()) )
      {
         ((subttcr19a4a__sf1)(subSf1.getCurrentElement())).setCROrc2TotD(A3821CROrc2TotD);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      // Header A3797CROrc1TotD changes by difference. In INS and UPD it is old header + new line −
      // old line, so with 500, 90 and 60 it becomes 530. In DLT the old line is only removed, 500
      // − 60 = 440, and any other mode leaves it unchanged.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
         edtCROrc1TotD.setValue( A3797CROrc1TotD);
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
               edtCROrc1TotD.setValue( A3797CROrc1TotD);
            }
         }
      }
      edtCROrc1TotD.setValue( A3797CROrc1TotD);
      // Line amount A3813CROrc2TotC = quantity × A3812CROrc2Pro1, and header A3789CROrc1TotC
      // follows the same INS/UPD/DLT difference rule. This header total is not written to a
      // control here.
      A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
      if ( ! (subSf1.isLoading()) )
      {
         ((subttcr19a4a__sf1)(subSf1.getCurrentElement())).setCROrc2TotC(A3813CROrc2TotC);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
            }
         }
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
            }
         }
      }
      // These checks run after all three totals have been recalculated. A quantity of 0 or less,
      // or an A3809CROrc2ProD exactly equal to "", sets AnyError and calls cancelSubfileMove.
      if ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 ) )
      {
         GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!" );
         AnyError = 1 ;
         subSf1.cancelSubfileMove();
      }
      if ( StringUtil.StrCmp(A3809CROrc2ProD, "") == 0 )
      {
         GXutil.msg( me(), "* E R R O * Código Inválido !!!" );
         AnyError = 1 ;
         subSf1.cancelSubfileMove();
      }
      return  ;
   }

    protected void Valid_Crorc2pre1( )
    {
      // Line amount A3815CROrc2TotP = quantity × A3814CROrc2Pre1, and header A3790CROrc1TotP is
      // updated by the same mode-dependent difference.
      A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
      if ( ! (subSf1.isLoading()) )
      {
         ((subttcr19a4a__sf1)(subSf1.getCurrentElement())).setCROrc2TotP(A3815CROrc2TotP);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
         edtCROrc1TotP.setValue( A3790CROrc1TotP);
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP);
            }
         }
      }
      edtCROrc1TotP.setValue( A3790CROrc1TotP);
      // GXt_decimal1 carries the margin A3807CROrc1Mrg1 into the call and back out of it.
      GXt_decimal1 = A3807CROrc1Mrg1;
      args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1};
      // The program evlavo66b in fldcmpro is loaded by ClassLoader and called with
      // A3790CROrc1TotP, A7598CROrc1TtCu and the margin. Values are copied back only if args is
      // still a three-element array, in which case they replace all three.
      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         A3790CROrc1TotP = (decimal)(args[0]);
         A7598CROrc1TtCu = (decimal)(args[1]);
         GXt_decimal1 = (decimal)(args[2]);
      }
      edtCROrc1TotP.setValue( A3790CROrc1TotP);
      A3807CROrc1Mrg1 = GXt_decimal1;
      edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
      edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
      // Both results use the A3790CROrc1TotP returned by the external call and the A3789CROrc1TotC
      // and A3797CROrc1TotD left by the last quantity validation. With 1000, 700 and 50,
      // A3806CROrc1VlrL is 1000 − 700 = 300 and A7836CROrc1TotS is 1000 + 50 = 1050.
      A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
      edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
      edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
      A7836CROrc1TotS = (decimal)(A3790CROrc1TotP+A3797CROrc1TotD);
      edtCROrc1TotS.setValue( A7836CROrc1TotS);
      edtCROrc1TotS.setValue( A7836CROrc1TotS);
      return  ;
   }

    protected void Valid_Crorc2pret( )
    {
      return  ;
   }

    protected void Valid_Crorc2totp( )
    {
      return  ;
   }

    protected void Valid_Crorc2prcc( )
    {
      // A nonzero percentage sets A3822CROrc2VlrC to A3861CROrc2PrcC / 100 × line A3815CROrc2TotP,
      // so 5 and 2000 give 100. It reads the line amount computed in Valid_Crorc2pre1, and with a
      // percentage of 0 the previous value is kept but still pushed into the row.
      if ( ! ( A3861CROrc2PrcC == 0 ) )
      {
         A3822CROrc2VlrC = (decimal)( A3861CROrc2PrcC/ (decimal)(100)*A3815CROrc2TotP);
      }
      if ( ! (subSf1.isLoading()) )
      {
         ((subttcr19a4a__sf1)(subSf1.getCurrentElement())).setCROrc2VlrC(A3822CROrc2VlrC);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      return  ;
   }

    protected void Valid_Crorc2vlrc( )
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC+A3822CROrc2VlrC-O3822CROrc2VlrC);
         edtCROrc1VlrC.setValue( A3846CROrc1VlrC);
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC+A3822CROrc2VlrC-O3822CROrc2VlrC);
            edtCROrc1VlrC.setValue( A3846CROrc1VlrC);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC-O3822CROrc2VlrC);
               edtCROrc1VlrC.setValue( A3846CROrc1VlrC);
            }
         }
      }
      edtCROrc1VlrC.setValue( A3846CROrc1VlrC);
      return  ;
   }

    protected void Valid_Crorc2forc( )
    {
      /* Using cursor T007J5 */
      pr_default.execute(3, new Object[] {A25CMEmpCod, A3859CROrc2ForC});
      if ( (pr_default.getStatus(3) != 101) )
      {
         A3860CROrc2ForD = T007J5_A3860CROrc2ForD[0];
         n3860CROrc2ForD = T007J5_n3860CROrc2ForD[0];
      }
      else
      {
         A3860CROrc2ForD = "";
         n3860CROrc2ForD = false ;
      }
      pr_default.close(3);
      if ( ! (subSf1.isLoading()) )
      {
         ((subttcr19a4a__sf1)(subSf1.getCurrentElement())).setCROrc2ForD(A3860CROrc2ForD);
         subSf1.refreshLineValue(subSf1.getSelectedElement());
         subSf1_mustRepaint = true ;
      }
      if ( subSf1_mustRepaint )
      {
         subSf1.repaint();
         subSf1_mustRepaint = false ;
      }
      pr_default.close(3);
      return  ;
   }

    protected void Valid_Crorc2ite( )
    {
      // Tracks only whether the line key (A3828CROrc2ProC and A3827CROrc2Ite, compared with their
      // K* copies) must be checked again: geteqAfterKey213 is 1 after an error and 0 otherwise.
      if ( ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( geteqAfterKey213 == 1 ) )
      {
         if ( AnyError == 0 )
         {
         	geteqAfterKey213 = 0 ;
         }
         else
         {
         	geteqAfterKey213 = 1 ;
         }
      }
      // Runs on every call and stores the current line and header values as the old values. The
      // line values are also stored in the row object through its setO* setters, so the next
      // quantity, price or commission recalculation subtracts this line's amount; without this
      // step the differences would use whatever old values were last stored.
      O3801CROrc1Ite = A3801CROrc1Ite;
      O3822CROrc2VlrC = A3822CROrc2VlrC;
      ((subttcr19a4a__sf1)(subSf1.getCurrentElement())).setOCROrc2VlrC(O3822CROrc2VlrC);
      O3846CROrc1VlrC = A3846CROrc1VlrC;
      O3821CROrc2TotD = A3821CROrc2TotD;
      ((subttcr19a4a__sf1)(subSf1.getCurrentElement())).setOCROrc2TotD(O3821CROrc2TotD);
      O3797CROrc1TotD = A3797CROrc1TotD;
      O3815CROrc2TotP = A3815CROrc2TotP;
      ((subttcr19a4a__sf1)(subSf1.getCurrentElement())).setOCROrc2TotP(O3815CROrc2TotP);
      O3790CROrc1TotP = A3790CROrc1TotP;
      O3813CROrc2TotC = A3813CROrc2TotC;
      ((subttcr19a4a__sf1)(subSf1.getCurrentElement())).setOCROrc2TotC(O3813CROrc2TotC);
      O3789CROrc1TotC = A3789CROrc1TotC;
      O3810CROrc2Qtd = A3810CROrc2Qtd;
      ((subttcr19a4a__sf1)(subSf1.getCurrentElement())).setOCROrc2Qtd(O3810CROrc2Qtd);
      O3793CROrc1Qtd = A3793CROrc1Qtd;
      O7836CROrc1TotS = A7836CROrc1TotS;
      O3806CROrc1VlrL = A3806CROrc1VlrL;
      O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
      O3926CROrc1VlrF = A3926CROrc1VlrF;
      return  ;
   }

  }
}
