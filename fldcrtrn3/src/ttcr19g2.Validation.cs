/*
 * Keeps a header-plus-grid form's fields, on-screen controls and current grid row in step, and
 * validates each field as it is left. VariablesToControls and ControlsToVariables copy header
 * values between fields and controls. subfileToVariables29 and variablesToSubfile29 copy the
 * selected row object subttcr19g2__sf1 to and from the row fields. The row validators recompute
 * row amounts, write them into the current grid element and repaint once. They adjust header
 * aggregates by the difference between the new row value and its O-prefixed previous value,
 * according to Gx_mode. Valid_Crorc2totp then copies current values into the O fields so the next
 * edit's difference starts from them.
 */
using System ;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Web;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System.Net.Mail;
using System.Xml.Serialization;
using System.Net.Security;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class ttcr19g2 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Recomputes the enabled state of whichever control raised the event. Every listed control
      /// is disabled in "DLT" and "DSP" modes. edtCROrc1Cli is also disabled while A3785CROrc1CliC
      /// is nonzero, the same rule Valid_Crorc1clic applies when that field is validated.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled( A3785CROrc1CliC == 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( ((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled( A3785CROrc1CliC == 0 && StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( ((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)dynCROrc1Sts).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( ((com.genexus.ui.GUIObject)dynCROrc1Sts).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)dynCROrc1Sts).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( ((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCROrc1CliC).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( ((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCROrc1CliC).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( ((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCROrc1Tel).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( ((com.genexus.ui.GUIObject)edtCROrc1Tel).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCROrc1Tel).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( ((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCROrc1Obs).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( ((com.genexus.ui.GUIObject)edtCROrc1Obs).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCROrc1Obs).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCROrc1Tip).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCROrc1Tip).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( ((com.genexus.ui.GUIObject)cmbCROrc1Tip).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)cmbCROrc1Tip).setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
      }

      /// <summary>
      /// Writes the row fields into the current grid element: current (A), previous (O), X and Z
      /// values. Each setter here pairs with a getter in subfileToVariables29. A field added to one
      /// method must be added to the other, or it will not survive a round trip through the grid.
      /// </summary>
      protected void variablesToSubfile29( )
      {
         subttcr19g2__sf1.setCROrc2Ite( A3827CROrc2Ite );
         subttcr19g2__sf1.setCROrc2ProC( A3828CROrc2ProC );
         subttcr19g2__sf1.setCROrc2Aux( A3808CROrc2Aux );
         subttcr19g2__sf1.setCROrc2ProD( A3809CROrc2ProD );
         subttcr19g2__sf1.setCROrc2Qtd( A3810CROrc2Qtd );
         subttcr19g2__sf1.setCROrc2Pro1( A3812CROrc2Pro1 );
         subttcr19g2__sf1.setCROrc2TotC( A3813CROrc2TotC );
         subttcr19g2__sf1.setCROrc2PrcD( A3811CROrc2PrcD );
         subttcr19g2__sf1.setCROrc2Pre1( A3814CROrc2Pre1 );
         subttcr19g2__sf1.setCROrc2TotP( A3815CROrc2TotP );
         subttcr19g2__sf1.setCROrc2CusO( A3816CROrc2CusO );
         subttcr19g2__sf1.setCROrc2VlrD( A3820CROrc2VlrD );
         subttcr19g2__sf1.setCROrc2OrgP( A3818CROrc2OrgP );
         subttcr19g2__sf1.setCROrc2ProE( A3819CROrc2ProE );
         subttcr19g2__sf1.setCROrc2PrcM( A3817CROrc2PrcM );
         subttcr19g2__sf1.setCROrc2PreT( A5615CROrc2PreT );
         subttcr19g2__sf1.setCROrc2DesC( A7323CROrc2DesC );
         subttcr19g2__sf1.setOCROrc2TotP( O3815CROrc2TotP );
         subttcr19g2__sf1.setOCROrc2TotC( O3813CROrc2TotC );
         subttcr19g2__sf1.setOCROrc2Qtd( O3810CROrc2Qtd );
         subttcr19g2__sf1.setOOCROrc2TotP( X3815CROrc2TotP );
         subttcr19g2__sf1.setOOCROrc2TotC( X3813CROrc2TotC );
         subttcr19g2__sf1.setOOCROrc2Qtd( X3810CROrc2Qtd );
         subttcr19g2__sf1.setZCROrc2Qtd( Z3810CROrc2Qtd );
         subttcr19g2__sf1.setZCROrc2CusO( Z3816CROrc2CusO );
         subttcr19g2__sf1.setZCROrc2Pre1( Z3814CROrc2Pre1 );
         subttcr19g2__sf1.setZCROrc2VlrD( Z3820CROrc2VlrD );
         subttcr19g2__sf1.setZCROrc2PrcD( Z3811CROrc2PrcD );
         subttcr19g2__sf1.setZCROrc2Aux( Z3808CROrc2Aux );
         subttcr19g2__sf1.setZCROrc2ProD( Z3809CROrc2ProD );
         subttcr19g2__sf1.setZCROrc2Pro1( Z3812CROrc2Pro1 );
         subttcr19g2__sf1.setZCROrc2PrcM( Z3817CROrc2PrcM );
         subttcr19g2__sf1.setZCROrc2PreT( Z5615CROrc2PreT );
         subttcr19g2__sf1.setZCROrc2DesC( Z7323CROrc2DesC );
      }

      /// <summary>
      /// Loads the row fields from subttcr19g2__sf1, which eventLevelContext or reloadGridRow have
      /// just set to the selected grid element or to a new one. The O values read here are what the
      /// header-total formulas in the row validators subtract, so they must come from the same
      /// element as the A values.
      /// </summary>
      protected void subfileToVariables29( )
      {
         A3827CROrc2Ite = subttcr19g2__sf1.getCROrc2Ite();
         A3828CROrc2ProC = subttcr19g2__sf1.getCROrc2ProC();
         A3808CROrc2Aux = subttcr19g2__sf1.getCROrc2Aux();
         A3809CROrc2ProD = subttcr19g2__sf1.getCROrc2ProD();
         A3810CROrc2Qtd = subttcr19g2__sf1.getCROrc2Qtd();
         A3812CROrc2Pro1 = subttcr19g2__sf1.getCROrc2Pro1();
         A3813CROrc2TotC = subttcr19g2__sf1.getCROrc2TotC();
         A3811CROrc2PrcD = subttcr19g2__sf1.getCROrc2PrcD();
         A3814CROrc2Pre1 = subttcr19g2__sf1.getCROrc2Pre1();
         A3815CROrc2TotP = subttcr19g2__sf1.getCROrc2TotP();
         A3816CROrc2CusO = subttcr19g2__sf1.getCROrc2CusO();
         A3820CROrc2VlrD = subttcr19g2__sf1.getCROrc2VlrD();
         A3818CROrc2OrgP = subttcr19g2__sf1.getCROrc2OrgP();
         A3819CROrc2ProE = subttcr19g2__sf1.getCROrc2ProE();
         A3817CROrc2PrcM = subttcr19g2__sf1.getCROrc2PrcM();
         A5615CROrc2PreT = subttcr19g2__sf1.getCROrc2PreT();
         A7323CROrc2DesC = subttcr19g2__sf1.getCROrc2DesC();
         O3815CROrc2TotP = subttcr19g2__sf1.getOCROrc2TotP();
         O3813CROrc2TotC = subttcr19g2__sf1.getOCROrc2TotC();
         O3810CROrc2Qtd = subttcr19g2__sf1.getOCROrc2Qtd();
         X3815CROrc2TotP = subttcr19g2__sf1.getOOCROrc2TotP();
         X3813CROrc2TotC = subttcr19g2__sf1.getOOCROrc2TotC();
         X3810CROrc2Qtd = subttcr19g2__sf1.getOOCROrc2Qtd();
         Z3810CROrc2Qtd = subttcr19g2__sf1.getZCROrc2Qtd();
         Z3816CROrc2CusO = subttcr19g2__sf1.getZCROrc2CusO();
         Z3814CROrc2Pre1 = subttcr19g2__sf1.getZCROrc2Pre1();
         Z3820CROrc2VlrD = subttcr19g2__sf1.getZCROrc2VlrD();
         Z3811CROrc2PrcD = subttcr19g2__sf1.getZCROrc2PrcD();
         Z3808CROrc2Aux = subttcr19g2__sf1.getZCROrc2Aux();
         Z3809CROrc2ProD = subttcr19g2__sf1.getZCROrc2ProD();
         Z3812CROrc2Pro1 = subttcr19g2__sf1.getZCROrc2Pro1();
         Z3817CROrc2PrcM = subttcr19g2__sf1.getZCROrc2PrcM();
         Z5615CROrc2PreT = subttcr19g2__sf1.getZCROrc2PreT();
         Z7323CROrc2DesC = subttcr19g2__sf1.getZCROrc2DesC();
      }

      /// <summary>
      /// Pushes header fields and AV variables into their controls. It does nothing once cleanedUp
      /// is set, so it is harmless after teardown. Valid_Crorcdtaho calls it after a record load so
      /// the screen shows the loaded values.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
         edtavToday.setValue(Gx_date);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1) );
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV77Pgmname );
         edtCROrc1TotP.setValue(A3790CROrc1TotP);
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         ((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
         ((com.genexus.ui.GUIObject)dynCROrc1Sts).setValue( A3794CROrc1Sts );
         ((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
         ((com.genexus.ui.GUIObject)edtCROrc1Cod).setValue( A3795CROrc1Cod );
         ((com.genexus.ui.GUIObject)edtCROrc1Tel).setValue( A3975CROrc1Tel );
         ((com.genexus.ui.GUIObject)edtCROrc1Obs).setValue( A3787CROrc1Obs );
         ((com.genexus.ui.GUIObject)edtavCrorc1clicod).setValue( AV49CROrc1CliCod );
         ((com.genexus.ui.GUIObject)cmbCROrc1Tip).setValue( A3802CROrc1Tip );
      }

      /// <summary>
      /// Pulls each header control into its field and then writes that field straight back to the
      /// control, so after the call both hold the same value. It does nothing once cleanedUp is
      /// set. Grid row fields are not touched here; subfileToVariables29 loads them.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         AV7UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV16V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV16V1) );
         AV9Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec) );
         AV10FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod) );
         AV77Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV77Pgmname );
         A3790CROrc1TotP = edtCROrc1TotP.getValue();
         edtCROrc1TotP.setValue(A3790CROrc1TotP);
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
         A3783CROrc1Cli = edtCROrc1Cli.getValue();
         ((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
         A3794CROrc1Sts = dynCROrc1Sts.getValue();
         ((com.genexus.ui.GUIObject)dynCROrc1Sts).setValue( A3794CROrc1Sts );
         A3785CROrc1CliC = edtCROrc1CliC.getValue();
         ((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
         A3795CROrc1Cod = edtCROrc1Cod.getValue();
         ((com.genexus.ui.GUIObject)edtCROrc1Cod).setValue( A3795CROrc1Cod );
         A3975CROrc1Tel = edtCROrc1Tel.getValue();
         ((com.genexus.ui.GUIObject)edtCROrc1Tel).setValue( A3975CROrc1Tel );
         A3787CROrc1Obs = edtCROrc1Obs.getValue();
         ((com.genexus.ui.GUIObject)edtCROrc1Obs).setValue( A3787CROrc1Obs );
         AV49CROrc1CliCod = edtavCrorc1clicod.getValue();
         ((com.genexus.ui.GUIObject)edtavCrorc1clicod).setValue( AV49CROrc1CliCod );
         A3802CROrc1Tip = cmbCROrc1Tip.getValue();
         ((com.genexus.ui.GUIObject)cmbCROrc1Tip).setValue( A3802CROrc1Tip );
      }

      /// <summary>
      /// Event context for events that do not involve the grid: only header values are refreshed
      /// from the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Event context for grid-level events: header controls first, then the row. When the grid
      /// has no valid current element, a fresh subttcr19g2__sf1 is used, so the row fields take
      /// that object's initial values instead of keeping the previous row's values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
         if ( subSf1.inValidElement() )
         {
            subttcr19g2__sf1 = (subttcr19g2__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subttcr19g2__sf1 = new subttcr19g2__sf1();
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// Reverse of eventLevelContext: stores the row fields back into subttcr19g2__sf1 and
      /// refreshes that grid line, so changes made during the event appear in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile29( ) ;
         subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)(subttcr19g2__sf1));
      }

      /// <summary>
      /// Same row selection and load as eventLevelContext, without re-reading the header controls,
      /// so header fields computed by validators are not overwritten.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subttcr19g2__sf1 = (subttcr19g2__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subttcr19g2__sf1 = new subttcr19g2__sf1();
         }
         subfileToVariables29( ) ;
      }

      /// <summary>
      /// Reloads only when the key A3566CROrcDtaHo differs from the last key seen in
      /// K3566CROrcDtaHo, or when the previous attempt ended in error (geteqAfterKey is 1). Leaving
      /// the field again with an unchanged key therefore keeps the user's edits.
      /// </summary>
      protected void Valid_Crorcdtaho( )
      {
         if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K is updated before the load, so the same key does not trigger another load on
               // the next validation.
               K3566CROrcDtaHo = A3566CROrcDtaHo ;
               getEqualNoModal( ) ;
               // In insert mode, StandaloneModalInsert is also run after the lookup.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            // An error leaves the flag at 1, so the next validation retries the load even if the
            // key was not changed.
            if ( AnyError == 0 )
            {
               geteqAfterKey = (short)(0) ;
            }
            else
            {
               geteqAfterKey = (short)(1) ;
            }
            // Sets the previous values of the header aggregates to those just loaded, so later row
            // edits adjust totals from the loaded figures rather than from stale ones.
            O3801CROrc1Ite = A3801CROrc1Ite ;
            O3790CROrc1TotP = A3790CROrc1TotP ;
            O3789CROrc1TotC = A3789CROrc1TotC ;
            O3793CROrc1Qtd = A3793CROrc1Qtd ;
         }
         // The confirmation state is reset and the caption refreshed on every validation, whether
         // or not the key changed.
         IsConfirmed = (short)(0) ;
         set_caption( ) ;
      }

      /// <summary>
      /// Locks edtCROrc1Cli as soon as A3785CROrc1CliC is nonzero and unlocks it when it returns to
      /// zero.
      /// </summary>
      protected void Valid_Crorc1clic( )
      {
         if ( A3785CROrc1CliC != 0 )
         {
            ((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled(0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled(1);
         }
      }

      protected void Validv_Crorc1clicod( )
      {
      }

      protected void Valid_Crorc1totp( )
      {
      }

      protected void Valid_Crorc2ite( )
      {
      }

      /// <summary>
      /// Runs the lookup when either row key field differs from its K counterpart or when the last
      /// attempt failed. Cursor 0 is queried by A25CMEmpCod and A3828CROrc2ProC. Status 101 is
      /// treated as no row, and the first result row is read from the T00CV2 buffers together with
      /// their null indicators.
      /// </summary>
      protected void Valid_Crorc2proc( )
      {
         if ( ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey213 == 1 ) )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A3818CROrc2OrgP = T00CV2_A3818CROrc2OrgP[0] ;
               n3818CROrc2OrgP = T00CV2_n3818CROrc2OrgP[0] ;
               A3819CROrc2ProE = T00CV2_A3819CROrc2ProE[0] ;
               n3819CROrc2ProE = T00CV2_n3819CROrc2ProE[0] ;
            }
            else
            {
               // With no matching row, the two fields fall back to "Y" and 0, both marked as not
               // null.
               A3819CROrc2ProE = "Y" ;
               n3819CROrc2ProE = false ;
               A3818CROrc2OrgP = 0 ;
               n3818CROrc2OrgP = false ;
            }
            pr_default.close(0);
            // The grid element is updated only while the grid is not loading. subSf1_mustRepaint
            // gathers the requests so the grid repaints once, and the flag is cleared afterwards.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g2__sf1)(subSf1.getCurrentElement())).setCROrc2OrgP( A3818CROrc2OrgP );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19g2__sf1)(subSf1.getCurrentElement())).setCROrc2ProE( A3819CROrc2ProE );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            pr_default.close(0);
            // A failed lookup leaves geteqAfterKey213 at 1, so the next validation queries again.
            if ( AnyError == 0 )
            {
               geteqAfterKey213 = (short)(0) ;
            }
            else
            {
               geteqAfterKey213 = (short)(1) ;
            }
         }
      }

      /// <summary>
      /// A value that is null, empty or only spaces (RTrim) is rejected in every mode except
      /// delete. The error sets AnyError and cancels the grid move, which keeps the user on the
      /// row.
      /// </summary>
      protected void Valid_Crorc2prod( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Produto Inválido !!!" );
            AnyError = (short)(1) ;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Header quantity is adjusted by the difference, not re-summed. Example: header 10, row
      /// previously 3, now 5 gives 10 + 5 - 3 = 12. In delete mode the row's previous 3 is removed,
      /// giving 7. Other modes leave it unchanged.
      /// </summary>
      protected void Valid_Crorc2qtd( )
      {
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
         // These checks run after the header total was already adjusted, and both can fire on the
         // same call. The code check applies in delete mode too.
         if ( ( A3810CROrc2Qtd <= Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!" );
            AnyError = (short)(1) ;
            subSf1.cancelSubfileMove();
         }
         if ( ! ( A3828CROrc2ProC > 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Código Inválido !!!" );
            AnyError = (short)(1) ;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Row cost total is quantity times unit cost. Example: 5 × 23 = 115. The header cost total
      /// is then adjusted by the same new-minus-previous rule as the quantity.
      /// </summary>
      protected void Valid_Crorc2pro1( )
      {
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g2__sf1)(subSf1.getCurrentElement())).setCROrc2TotC( A3813CROrc2TotC );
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
         // A3816CROrc2CusO follows A3812CROrc2Pro1 on every validation.
         A3816CROrc2CusO = A3812CROrc2Pro1 ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g2__sf1)(subSf1.getCurrentElement())).setCROrc2CusO( A3816CROrc2CusO );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // A non-positive cost is rejected outside delete mode, but only after the totals and
         // A3816CROrc2CusO have been updated with it.
         if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Custo Inválido !!!" );
            AnyError = (short)(1) ;
            subSf1.cancelSubfileMove();
            return  ;
         }
      }

      protected void Valid_Crorc2totc( )
      {
      }

      /// <summary>
      /// A3814CROrc2Pre1 is derived only when it is not positive; a positive value typed by the
      /// user is kept. Derived value: A5615CROrc2PreT less A3811CROrc2PrcD percent of it. Example:
      /// 200 - 200 × 15/100 = 170.
      /// </summary>
      protected void Valid_Crorc2prcd( )
      {
         if ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 ) )
         {
            A3814CROrc2Pre1 = (decimal)(A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100))) ;
         }
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g2__sf1)(subSf1.getCurrentElement())).setCROrc2Pre1( A3814CROrc2Pre1 );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
      }

      /// <summary>
      /// Row price total is quantity times A3814CROrc2Pre1. Example: 5 × 34 = 170. The header price
      /// total then moves by the difference from the row's previous total and is shown at once.
      /// </summary>
      protected void Valid_Crorc2pre1( )
      {
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g2__sf1)(subSf1.getCurrentElement())).setCROrc2TotP( A3815CROrc2TotP );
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
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
               edtCROrc1TotP.setValue(A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
               }
            }
         }
         // Refreshes the header control for modes other than insert, update and delete too.
         edtCROrc1TotP.setValue(A3790CROrc1TotP);
         // evlavo66b gets the price total, A7598CROrc1TtCu and the margin by reference through args.
         // Its outputs are copied back only when args comes back with three entries. Otherwise the
         // values passed in stay unchanged.
         GXt_decimal1 = A3807CROrc1Mrg1 ;
         args = new Object[] {(decimal)A3790CROrc1TotP,(decimal)A7598CROrc1TtCu,(decimal)GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         edtCROrc1TotP.setValue(A3790CROrc1TotP);
         A3807CROrc1Mrg1 = GXt_decimal1 ;
         // The header profit is price total minus cost total. Example: 170 - 115 = 55. This uses
         // the price total as returned by evlavo66b.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
         // Per-row difference between A5615CROrc2PreT and the price used. Example: 200 - 170 = 30.
         A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1) ;
         if ( ! subSf1.isLoading() )
         {
            ((subttcr19g2__sf1)(subSf1.getCurrentElement())).setCROrc2VlrD( A3820CROrc2VlrD );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
      }

      /// <summary>
      /// Re-reads the current row, then copies each current value into its O counterpart, and
      /// stores the row ones in the grid element as well. A later edit of this row is then measured
      /// against what the header totals already include. Example: a row total of 170 that becomes
      /// 180 adds only 10.
      /// </summary>
      protected void Valid_Crorc2totp( )
      {
         reloadGridRow( ) ;
         O3801CROrc1Ite = A3801CROrc1Ite ;
         O3815CROrc2TotP = A3815CROrc2TotP ;
         ((subttcr19g2__sf1)(subSf1.getCurrentElement())).setOCROrc2TotP( O3815CROrc2TotP );
         O3790CROrc1TotP = A3790CROrc1TotP ;
         O3813CROrc2TotC = A3813CROrc2TotC ;
         ((subttcr19g2__sf1)(subSf1.getCurrentElement())).setOCROrc2TotC( O3813CROrc2TotC );
         O3789CROrc1TotC = A3789CROrc1TotC ;
         O3810CROrc2Qtd = A3810CROrc2Qtd ;
         ((subttcr19g2__sf1)(subSf1.getCurrentElement())).setOCROrc2Qtd( O3810CROrc2Qtd );
         O3793CROrc1Qtd = A3793CROrc1Qtd ;
         O3806CROrc1VlrL = A3806CROrc1VlrL ;
         O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
      }
   }

}
