/*
 * Moves values between the ttcr19e transaction's header fields, its on-screen controls and the
 * rows of grid subSf1, and runs field-level validations. Header values live in A-prefixed fields.
 * VariablesToControls pushes them to the controls and ControlsToVariables pulls them back.
 * variablesToSubfile29 and subfileToVariables29 copy one grid row's A, O, X and Z values between
 * those fields and the row object held in subttcr19e__sf1, with eventLevelContext and
 * reloadGridRow choosing which row that is. The Valid_ methods read the fields and query through
 * pr_default cursors; where they reject input they set AnyError and send focus back to the
 * control.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttcr19e:com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reports whether an event came from a listed body control whose shown value differs from
      /// its field, or from any element of the grid. An event on a listed control whose value still
      /// equals its field matches no branch and falls through to the final false. CROrcDtaHo, the
      /// AV variables and the check box are never tested here.
      /// </summary>
      public override bool isBodyControl( object eventSource )
      {
         // Numeric fields are compared with != and string fields with StringUtil.StrCmp; e.g.
         // A3790CROrc1TotP at 10 against a control showing 12 returns true.
         if ( ((com.genexus.ui.GUIObject)edtCROrc1TotP).isEventSource(eventSource) && ( A3790CROrc1TotP != edtCROrc1TotP.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource) && ( StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCROrc1Cod).isEventSource(eventSource) && ( A3795CROrc1Cod != edtCROrc1Cod.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)cmbCMFilUsaTa).isEventSource(eventSource) && ( StringUtil.StrCmp(A692CMFilUsaTa, cmbCMFilUsaTa.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCROrc1CM1).isEventSource(eventSource) && ( StringUtil.StrCmp(A3805CROrc1CM1, edtCROrc1CM1.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCROrc1Ven).isEventSource(eventSource) && ( StringUtil.StrCmp(A3803CROrc1Ven, edtCROrc1Ven.getValue()) != 0 ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCROrc1VlrA).isEventSource(eventSource) && ( A8412CROrc1VlrA != edtCROrc1VlrA.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCROrc1VlrF).isEventSource(eventSource) && ( A3926CROrc1VlrF != edtCROrc1VlrF.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCROrc1TotD).isEventSource(eventSource) && ( A3797CROrc1TotD != edtCROrc1TotD.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCROrc1CliC).isEventSource(eventSource) && ( A3785CROrc1CliC != edtCROrc1CliC.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCROrc1TotT).isEventSource(eventSource) && ( A8956CROrc1TotT != edtCROrc1TotT.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GUIObject)edtCROrc1Qtd).isEventSource(eventSource) && ( A3793CROrc1Qtd != edtCROrc1Qtd.getValue() ) )
         {
            return true;
         }
         else if ( ((com.genexus.ui.GXSubfileBase)subSf1).elementsEventSource(eventSource) )
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// No menu action is handled here; every action string returns false.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaption7U0( ) ;
      }

      /// <summary>
      /// Gives the confirm button its add-mode look. The bitmap is resolved by image id through the
      /// current theme, and the tooltip comes from the GXM_captionadd message key.
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[]{} ) );
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      /// <summary>
      /// The delete role is bound to bttButtonelement4.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttButtonelement4 ;
      }

      /// <summary>
      /// Handles no prompts: returns false for every source.
      /// </summary>
      public bool promptHandler( object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Acts only when the event comes from grid subSf1. The current row is loaded into
      /// subttcr19e__sf1 and its values are copied into the fields before validate_on_delete213
      /// runs. That order lets the check see the row being deleted rather than whatever row was
      /// last loaded.
      /// </summary>
      public override void deleteLineHandler( object eventSource )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) )
         {
            this.subttcr19e__sf1 = (subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement());
            subfileToVariables29( ) ;
            validate_on_delete213( ) ;
         }
      }

      /// <summary>
      /// Sets whether the client name control edtCROrc1Cli accepts input. It is enabled only while
      /// the client code A3785CROrc1CliC is at most 1: code 1 leaves it editable and code 5 locks
      /// it. This is the same rule Valid_Crorc1clic applies, and other event sources change
      /// nothing.
      /// </summary>
      public override void setNoAccept( object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled(((A3785CROrc1CliC<=1L) ? 1 : 0));
         }
         if ( ((com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource) )
         {
            ((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled(((A3785CROrc1CliC<=1L) ? 1 : 0));
         }
      }

      /// <summary>
      /// Copies one grid row's fields into the row object subttcr19e__sf1, in this order: current A
      /// values, then O values, then X values into the OO slots, then Z values. It is the exact
      /// reverse of subfileToVariables29, so a field added to one must be added to the other or it
      /// is lost on the round trip.
      /// </summary>
      protected void variablesToSubfile29( )
      {
         this.subttcr19e__sf1.setCROrc2Ite( A3827CROrc2Ite );
         this.subttcr19e__sf1.setCROrc2ProC( A3828CROrc2ProC );
         this.subttcr19e__sf1.setCROrc2Aux( A3808CROrc2Aux );
         this.subttcr19e__sf1.setCROrc2ProD( A3809CROrc2ProD );
         this.subttcr19e__sf1.setCROrc2Qtd( A3810CROrc2Qtd );
         this.subttcr19e__sf1.setCROrc2Pre1( A3814CROrc2Pre1 );
         this.subttcr19e__sf1.setCROrc2PrcD( A3811CROrc2PrcD );
         this.subttcr19e__sf1.setCROrc2VlrD( A3820CROrc2VlrD );
         this.subttcr19e__sf1.setCROrc2TotD( A3821CROrc2TotD );
         this.subttcr19e__sf1.setCROrc2TotP( A3815CROrc2TotP );
         this.subttcr19e__sf1.setCROrc2PreT( A5615CROrc2PreT );
         this.subttcr19e__sf1.setCROrc2Obs2( A6525CROrc2Obs2 );
         this.subttcr19e__sf1.setCROrc2Ser1( A8442CROrc2Ser1 );
         this.subttcr19e__sf1.setCROrc2Ser2( A8443CROrc2Ser2 );
         this.subttcr19e__sf1.setCROrc2Ser3( A8444CROrc2Ser3 );
         this.subttcr19e__sf1.setCROrc2Ser4( A8445CROrc2Ser4 );
         this.subttcr19e__sf1.setCROrc2Ser5( A8446CROrc2Ser5 );
         this.subttcr19e__sf1.setCROrc2Ser6( A8447CROrc2Ser6 );
         this.subttcr19e__sf1.setCROrc2Tip1( A7040CROrc2Tip1 );
         this.subttcr19e__sf1.setCROrc2QtdC( A3974CROrc2QtdC );
         this.subttcr19e__sf1.setCROrc2TotC( A3813CROrc2TotC );
         this.subttcr19e__sf1.setCROrc2TotT( A8957CROrc2TotT );
         this.subttcr19e__sf1.setCROrc2OrgP( A3818CROrc2OrgP );
         this.subttcr19e__sf1.setCROrc2ProE( A3819CROrc2ProE );
         this.subttcr19e__sf1.setCROrc2Pro1( A3812CROrc2Pro1 );
         this.subttcr19e__sf1.setCROrc2CusO( A3816CROrc2CusO );
         this.subttcr19e__sf1.setCROrc2PrcM( A3817CROrc2PrcM );
         this.subttcr19e__sf1.setCROrc2Ven( A3837CROrc2Ven );
         this.subttcr19e__sf1.setCROrc2VlrC( A3822CROrc2VlrC );
         this.subttcr19e__sf1.setCROrc2DscC( A3843CROrc2DscC );
         this.subttcr19e__sf1.setCROrc2ProP( A3825CROrc2ProP );
         this.subttcr19e__sf1.setCROrc2DesC( A7323CROrc2DesC );
         // The O slots receive eight fields: Qtd, Pre1, PrcD, VlrD and the four Tot fields. The
         // same eight go to the OO slots from the X fields below.
         this.subttcr19e__sf1.setOCROrc2TotD( O3821CROrc2TotD );
         this.subttcr19e__sf1.setOCROrc2TotT( O8957CROrc2TotT );
         this.subttcr19e__sf1.setOCROrc2TotP( O3815CROrc2TotP );
         this.subttcr19e__sf1.setOCROrc2TotC( O3813CROrc2TotC );
         this.subttcr19e__sf1.setOCROrc2Qtd( O3810CROrc2Qtd );
         this.subttcr19e__sf1.setOCROrc2Pre1( O3814CROrc2Pre1 );
         this.subttcr19e__sf1.setOCROrc2PrcD( O3811CROrc2PrcD );
         this.subttcr19e__sf1.setOCROrc2VlrD( O3820CROrc2VlrD );
         // X fields are stored through the OO setters, and subfileToVariables29 reads them back
         // from the OO getters into X.
         this.subttcr19e__sf1.setOOCROrc2TotD( X3821CROrc2TotD );
         this.subttcr19e__sf1.setOOCROrc2TotT( X8957CROrc2TotT );
         this.subttcr19e__sf1.setOOCROrc2TotP( X3815CROrc2TotP );
         this.subttcr19e__sf1.setOOCROrc2TotC( X3813CROrc2TotC );
         this.subttcr19e__sf1.setOOCROrc2Qtd( X3810CROrc2Qtd );
         this.subttcr19e__sf1.setOOCROrc2Pre1( X3814CROrc2Pre1 );
         this.subttcr19e__sf1.setOOCROrc2PrcD( X3811CROrc2PrcD );
         this.subttcr19e__sf1.setOOCROrc2VlrD( X3820CROrc2VlrD );
         // Z values cover most descriptive and price fields. The totals, OrgP, ProE and the Ite
         // and ProC keys have no Z copy.
         this.subttcr19e__sf1.setZCROrc2QtdC( Z3974CROrc2QtdC );
         this.subttcr19e__sf1.setZCROrc2PrcD( Z3811CROrc2PrcD );
         this.subttcr19e__sf1.setZCROrc2PreT( Z5615CROrc2PreT );
         this.subttcr19e__sf1.setZCROrc2Aux( Z3808CROrc2Aux );
         this.subttcr19e__sf1.setZCROrc2ProD( Z3809CROrc2ProD );
         this.subttcr19e__sf1.setZCROrc2Qtd( Z3810CROrc2Qtd );
         this.subttcr19e__sf1.setZCROrc2Pro1( Z3812CROrc2Pro1 );
         this.subttcr19e__sf1.setZCROrc2Pre1( Z3814CROrc2Pre1 );
         this.subttcr19e__sf1.setZCROrc2CusO( Z3816CROrc2CusO );
         this.subttcr19e__sf1.setZCROrc2PrcM( Z3817CROrc2PrcM );
         this.subttcr19e__sf1.setZCROrc2VlrD( Z3820CROrc2VlrD );
         this.subttcr19e__sf1.setZCROrc2Ven( Z3837CROrc2Ven );
         this.subttcr19e__sf1.setZCROrc2VlrC( Z3822CROrc2VlrC );
         this.subttcr19e__sf1.setZCROrc2DscC( Z3843CROrc2DscC );
         this.subttcr19e__sf1.setZCROrc2ProP( Z3825CROrc2ProP );
         this.subttcr19e__sf1.setZCROrc2DesC( Z7323CROrc2DesC );
         this.subttcr19e__sf1.setZCROrc2Tip1( Z7040CROrc2Tip1 );
         this.subttcr19e__sf1.setZCROrc2Obs2( Z6525CROrc2Obs2 );
         this.subttcr19e__sf1.setZCROrc2Ser1( Z8442CROrc2Ser1 );
         this.subttcr19e__sf1.setZCROrc2Ser2( Z8443CROrc2Ser2 );
         this.subttcr19e__sf1.setZCROrc2Ser3( Z8444CROrc2Ser3 );
         this.subttcr19e__sf1.setZCROrc2Ser4( Z8445CROrc2Ser4 );
         this.subttcr19e__sf1.setZCROrc2Ser5( Z8446CROrc2Ser5 );
         this.subttcr19e__sf1.setZCROrc2Ser6( Z8447CROrc2Ser6 );
      }

      /// <summary>
      /// Loads every A, O, X and Z row field from subttcr19e__sf1, which must already point at a
      /// row object. Callers first set it to the subfile's current element or to a new blank
      /// element. With a blank element, the fields take whatever that object's getters return for
      /// an empty row.
      /// </summary>
      protected void subfileToVariables29( )
      {
         A3827CROrc2Ite = this.subttcr19e__sf1.getCROrc2Ite() ;
         A3828CROrc2ProC = this.subttcr19e__sf1.getCROrc2ProC() ;
         A3808CROrc2Aux = this.subttcr19e__sf1.getCROrc2Aux() ;
         A3809CROrc2ProD = this.subttcr19e__sf1.getCROrc2ProD() ;
         A3810CROrc2Qtd = this.subttcr19e__sf1.getCROrc2Qtd() ;
         A3814CROrc2Pre1 = this.subttcr19e__sf1.getCROrc2Pre1() ;
         A3811CROrc2PrcD = this.subttcr19e__sf1.getCROrc2PrcD() ;
         A3820CROrc2VlrD = this.subttcr19e__sf1.getCROrc2VlrD() ;
         A3821CROrc2TotD = this.subttcr19e__sf1.getCROrc2TotD() ;
         A3815CROrc2TotP = this.subttcr19e__sf1.getCROrc2TotP() ;
         A5615CROrc2PreT = this.subttcr19e__sf1.getCROrc2PreT() ;
         A6525CROrc2Obs2 = this.subttcr19e__sf1.getCROrc2Obs2() ;
         A8442CROrc2Ser1 = this.subttcr19e__sf1.getCROrc2Ser1() ;
         A8443CROrc2Ser2 = this.subttcr19e__sf1.getCROrc2Ser2() ;
         A8444CROrc2Ser3 = this.subttcr19e__sf1.getCROrc2Ser3() ;
         A8445CROrc2Ser4 = this.subttcr19e__sf1.getCROrc2Ser4() ;
         A8446CROrc2Ser5 = this.subttcr19e__sf1.getCROrc2Ser5() ;
         A8447CROrc2Ser6 = this.subttcr19e__sf1.getCROrc2Ser6() ;
         A7040CROrc2Tip1 = this.subttcr19e__sf1.getCROrc2Tip1() ;
         A3974CROrc2QtdC = this.subttcr19e__sf1.getCROrc2QtdC() ;
         A3813CROrc2TotC = this.subttcr19e__sf1.getCROrc2TotC() ;
         A8957CROrc2TotT = this.subttcr19e__sf1.getCROrc2TotT() ;
         A3818CROrc2OrgP = this.subttcr19e__sf1.getCROrc2OrgP() ;
         A3819CROrc2ProE = this.subttcr19e__sf1.getCROrc2ProE() ;
         A3812CROrc2Pro1 = this.subttcr19e__sf1.getCROrc2Pro1() ;
         A3816CROrc2CusO = this.subttcr19e__sf1.getCROrc2CusO() ;
         A3817CROrc2PrcM = this.subttcr19e__sf1.getCROrc2PrcM() ;
         A3837CROrc2Ven = this.subttcr19e__sf1.getCROrc2Ven() ;
         A3822CROrc2VlrC = this.subttcr19e__sf1.getCROrc2VlrC() ;
         A3843CROrc2DscC = this.subttcr19e__sf1.getCROrc2DscC() ;
         A3825CROrc2ProP = this.subttcr19e__sf1.getCROrc2ProP() ;
         A7323CROrc2DesC = this.subttcr19e__sf1.getCROrc2DesC() ;
         O3821CROrc2TotD = this.subttcr19e__sf1.getOCROrc2TotD() ;
         O8957CROrc2TotT = this.subttcr19e__sf1.getOCROrc2TotT() ;
         O3815CROrc2TotP = this.subttcr19e__sf1.getOCROrc2TotP() ;
         O3813CROrc2TotC = this.subttcr19e__sf1.getOCROrc2TotC() ;
         O3810CROrc2Qtd = this.subttcr19e__sf1.getOCROrc2Qtd() ;
         O3814CROrc2Pre1 = this.subttcr19e__sf1.getOCROrc2Pre1() ;
         O3811CROrc2PrcD = this.subttcr19e__sf1.getOCROrc2PrcD() ;
         O3820CROrc2VlrD = this.subttcr19e__sf1.getOCROrc2VlrD() ;
         X3821CROrc2TotD = this.subttcr19e__sf1.getOOCROrc2TotD() ;
         X8957CROrc2TotT = this.subttcr19e__sf1.getOOCROrc2TotT() ;
         X3815CROrc2TotP = this.subttcr19e__sf1.getOOCROrc2TotP() ;
         X3813CROrc2TotC = this.subttcr19e__sf1.getOOCROrc2TotC() ;
         X3810CROrc2Qtd = this.subttcr19e__sf1.getOOCROrc2Qtd() ;
         X3814CROrc2Pre1 = this.subttcr19e__sf1.getOOCROrc2Pre1() ;
         X3811CROrc2PrcD = this.subttcr19e__sf1.getOOCROrc2PrcD() ;
         X3820CROrc2VlrD = this.subttcr19e__sf1.getOOCROrc2VlrD() ;
         Z3974CROrc2QtdC = this.subttcr19e__sf1.getZCROrc2QtdC() ;
         Z3811CROrc2PrcD = this.subttcr19e__sf1.getZCROrc2PrcD() ;
         Z5615CROrc2PreT = this.subttcr19e__sf1.getZCROrc2PreT() ;
         Z3808CROrc2Aux = this.subttcr19e__sf1.getZCROrc2Aux() ;
         Z3809CROrc2ProD = this.subttcr19e__sf1.getZCROrc2ProD() ;
         Z3810CROrc2Qtd = this.subttcr19e__sf1.getZCROrc2Qtd() ;
         Z3812CROrc2Pro1 = this.subttcr19e__sf1.getZCROrc2Pro1() ;
         Z3814CROrc2Pre1 = this.subttcr19e__sf1.getZCROrc2Pre1() ;
         Z3816CROrc2CusO = this.subttcr19e__sf1.getZCROrc2CusO() ;
         Z3817CROrc2PrcM = this.subttcr19e__sf1.getZCROrc2PrcM() ;
         Z3820CROrc2VlrD = this.subttcr19e__sf1.getZCROrc2VlrD() ;
         Z3837CROrc2Ven = this.subttcr19e__sf1.getZCROrc2Ven() ;
         Z3822CROrc2VlrC = this.subttcr19e__sf1.getZCROrc2VlrC() ;
         Z3843CROrc2DscC = this.subttcr19e__sf1.getZCROrc2DscC() ;
         Z3825CROrc2ProP = this.subttcr19e__sf1.getZCROrc2ProP() ;
         Z7323CROrc2DesC = this.subttcr19e__sf1.getZCROrc2DesC() ;
         Z7040CROrc2Tip1 = this.subttcr19e__sf1.getZCROrc2Tip1() ;
         Z6525CROrc2Obs2 = this.subttcr19e__sf1.getZCROrc2Obs2() ;
         Z8442CROrc2Ser1 = this.subttcr19e__sf1.getZCROrc2Ser1() ;
         Z8443CROrc2Ser2 = this.subttcr19e__sf1.getZCROrc2Ser2() ;
         Z8444CROrc2Ser3 = this.subttcr19e__sf1.getZCROrc2Ser3() ;
         Z8445CROrc2Ser4 = this.subttcr19e__sf1.getZCROrc2Ser4() ;
         Z8446CROrc2Ser5 = this.subttcr19e__sf1.getZCROrc2Ser5() ;
         Z8447CROrc2Ser6 = this.subttcr19e__sf1.getZCROrc2Ser6() ;
      }

      /// <summary>
      /// Pushes the AV variables, today's date and the header A fields into their controls,
      /// including CROrcDtaHo and the check box. It does nothing once cleanedUp is set, so no
      /// control is touched after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa );
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom );
         edtavToday.setValue( Gx_date );
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV16V1 );
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV9Ec );
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV122Pgmname );
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         ((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
         ((com.genexus.ui.GUIObject)edtCROrc1Cod).setValue( A3795CROrc1Cod );
         ((com.genexus.ui.GUIObject)cmbCMFilUsaTa).setValue( A692CMFilUsaTa );
         ((com.genexus.ui.GUIObject)edtCROrc1CM1).setValue( A3805CROrc1CM1 );
         ((com.genexus.ui.GUIObject)edtCROrc1Ven).setValue( A3803CROrc1Ven );
         edtCROrc1VlrA.setValue( A8412CROrc1VlrA );
         edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
         ((com.genexus.ui.GUIObject)chkavCfgautprg).setValue( AV60CfgAutPrg );
         edtCROrc1TotD.setValue( A3797CROrc1TotD );
         ((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
         edtCROrc1TotT.setValue( A8956CROrc1TotT );
         edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
      }

      /// <summary>
      /// Reads each control into its field, then writes that field straight back to the same
      /// control, so the control shows the value as the field now holds it. It covers the same
      /// controls as VariablesToControls and also returns early once cleanedUp is set.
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
         edtavToday.setValue( Gx_date );
         AV16V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV16V1 );
         AV9Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV9Ec );
         AV10FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV10FilCod );
         AV122Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV122Pgmname );
         A3790CROrc1TotP = edtCROrc1TotP.getValue();
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
         A3783CROrc1Cli = edtCROrc1Cli.getValue();
         ((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
         A3795CROrc1Cod = edtCROrc1Cod.getValue();
         ((com.genexus.ui.GUIObject)edtCROrc1Cod).setValue( A3795CROrc1Cod );
         A692CMFilUsaTa = cmbCMFilUsaTa.getValue();
         ((com.genexus.ui.GUIObject)cmbCMFilUsaTa).setValue( A692CMFilUsaTa );
         A3805CROrc1CM1 = edtCROrc1CM1.getValue();
         ((com.genexus.ui.GUIObject)edtCROrc1CM1).setValue( A3805CROrc1CM1 );
         A3803CROrc1Ven = edtCROrc1Ven.getValue();
         ((com.genexus.ui.GUIObject)edtCROrc1Ven).setValue( A3803CROrc1Ven );
         A8412CROrc1VlrA = edtCROrc1VlrA.getValue();
         edtCROrc1VlrA.setValue( A8412CROrc1VlrA );
         A3926CROrc1VlrF = edtCROrc1VlrF.getValue();
         edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
         AV60CfgAutPrg = chkavCfgautprg.getValue();
         ((com.genexus.ui.GUIObject)chkavCfgautprg).setValue( AV60CfgAutPrg );
         A3797CROrc1TotD = edtCROrc1TotD.getValue();
         edtCROrc1TotD.setValue( A3797CROrc1TotD );
         A3785CROrc1CliC = edtCROrc1CliC.getValue();
         ((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue( A3785CROrc1CliC );
         A8956CROrc1TotT = edtCROrc1TotT.getValue();
         edtCROrc1TotT.setValue( A8956CROrc1TotT );
         A3793CROrc1Qtd = edtCROrc1Qtd.getValue();
         edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
      }

      /// <summary>
      /// Refreshes the fields from the controls for events that do not involve a grid row.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares the fields for a row-level event. Header controls are read first; then the grid's
      /// current element is used if inValidElement reports one, or else a new blank row object.
      /// That row's values are then copied into the fields. Without the blank fallback,
      /// subfileToVariables29 would read whichever row was loaded before.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables(); if (((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.subttcr19e__sf1 = (subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement());
         }
         else
         {
            this.subttcr19e__sf1 = new subttcr19e__sf1( );
         }
         subfileToVariables29 ();
      }

      /// <summary>
      /// Writes the fields back into the current row object and then refreshes that grid line. The
      /// copy must come first, or the line would redraw with the old values.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile29 ();
         subSf1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subttcr19e__sf1);
      }

      /// <summary>
      /// Chooses the row the same way eventLevelContext does but skips reading the header controls,
      /// so only the grid-row fields are reloaded.
      /// </summary>
      protected void reloadGridRow( )
      {
         if (((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
         {
            this.subttcr19e__sf1 = (subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement());
         }
         else
         {
            this.subttcr19e__sf1 = new subttcr19e__sf1( );
         }
         subfileToVariables29 ();
      }

      /// <summary>
      /// Validates the CROrcDtaHo key. Work is done only when the key differs from K3566CROrcDtaHo,
      /// the key last looked up, or when geteqAfterKey is 1 because AnyError was set on the
      /// previous pass. For example, re-entering the same date and time after an error still
      /// repeats the lookup.
      /// </summary>
      protected void Valid_Crorcdtaho( )
      {
         if ( ( A3566CROrcDtaHo != K3566CROrcDtaHo ) || ( geteqAfterKey == 1 ) )
         {
            // The lookup is skipped while AnyError is already set. In that case K is not updated,
            // so the next call still sees the key as changed.
            if ( AnyError == 0 )
            {
               K3566CROrcDtaHo = A3566CROrcDtaHo ;
               getEqualNoModal( ) ;
               VariablesToControls() ;
            }
            // geteqAfterKey records whether this pass ended with an error, which forces the block
            // to run again on the next call.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // Snapshots the header totals and quantity into the O fields as they stand now. This
            // happens even when the lookup was skipped because of an error.
            O3797CROrc1TotD = A3797CROrc1TotD ;
            O8956CROrc1TotT = A8956CROrc1TotT ;
            O3790CROrc1TotP = A3790CROrc1TotP ;
            O3789CROrc1TotC = A3789CROrc1TotC ;
            O3793CROrc1Qtd = A3793CROrc1Qtd ;
         }
         // Clears IsConfirmed and resets the caption on every call, whether or not the key
         // changed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Validates the client code A3785CROrc1CliC. Cursor T007U2, in slot 0, is queried with the
      /// company code A25CMEmpCod and the client code. Any status other than 101 is treated as a
      /// row, and its A9538CROrc1CliD and null flag are copied; otherwise A9538CROrc1CliD is set to
      /// empty.
      /// </summary>
      protected void Valid_Crorc1clic( )
      {
         /* Using cursor T007U2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3785CROrc1CliC});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A9538CROrc1CliD = T007U2_A9538CROrc1CliD[0] ;
            n9538CROrc1CliD = T007U2_n9538CROrc1CliD[0] ;
         }
         else
         {
            A9538CROrc1CliD = "" ;
            n9538CROrc1CliD = false ;
         }
         pr_default.close(0);
         // Codes above 1 lock the client name control and codes of 1 or less unlock it, the same
         // rule setNoAccept uses.
         if ( A3785CROrc1CliC > 1L )
         {
            ((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled( 0);
         }
         else
         {
            ((com.genexus.ui.GUIObject)edtCROrc1Cli).setEnabled( 1);
         }
         // For a code above 1 with a non-empty A9538CROrc1CliD, that value replaces
         // A3783CROrc1Cli. So code 42 with a value found fills and locks the name, while code 1
         // keeps what the user typed.
         if ( ( A3785CROrc1CliC > 1L ) && ( StringUtil.StrCmp(A9538CROrc1CliD, "") != 0 ) )
         {
            A3783CROrc1Cli = A9538CROrc1CliD ;
            ((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
         }
         ((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue( A3783CROrc1Cli );
         // Only negative codes are rejected here: a message is shown, AnyError is set and focus
         // returns to the code control. Zero and positive codes pass, and a code of zero leaves
         // the name control editable.
         if ( A3785CROrc1CliC < 0L )
         {
            GXutil.msg( this.me(), "Código do cliente inválido !" );
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCROrc1CliC );
            setFocusNext( ) ;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Rejects a blank client name when the client code is positive; because of the trim, a name
      /// of only spaces counts as blank. Code 1 with an empty name fails and code 0 with an empty
      /// name passes. Code 5 passes only if Valid_Crorc1clic filled the name or a name was already
      /// set.
      /// </summary>
      protected void Valid_Crorc1cli( )
      {
         if ( ( A3785CROrc1CliC > 0L ) && ( StringUtil.Len( StringUtil.Trim( A3783CROrc1Cli)) == 0 ) )
         {
            GXutil.msg( this.me(), "Cliente não cadastrado !" );
            AnyError = 1 ;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCROrc1Cli );
            setFocusNext( ) ;
         }
      }

      protected void Valid_Crorc1totp( )
      {
      }

      protected void Valid_Crorc1tott( )
      {
      }

      protected void Valid_Crorc1totd( )
      {
      }

      protected void Valid_Crorc1vlra( )
      {
      }

      protected void Valid_Crorc1vlrf( )
      {
      }

      protected void Valid_Crorc2ite( )
      {
      }

      /// <summary>
      /// Looks up the product code of the current grid row. It runs only when item A3827CROrc2Ite
      /// or product A3828CROrc2ProC differs from its K value, or when geteqAfterKey213 is 1 after
      /// an earlier error. Cursor T007U3, in slot 1, is queried with the company code and the
      /// product code.
      /// </summary>
      protected void Valid_Crorc2proc( )
      {
         if ( ( A3827CROrc2Ite != K3827CROrc2Ite ) || ( A3828CROrc2ProC != K3828CROrc2ProC ) || ( geteqAfterKey213 == 1 ) )
         {
            /* Using cursor T007U3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // When a row comes back, OrgP, ProE and their null flags are taken from it. Otherwise
            // ProE defaults to "Y" and OrgP to 0, both flagged not null.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A3818CROrc2OrgP = T007U3_A3818CROrc2OrgP[0] ;
               n3818CROrc2OrgP = T007U3_n3818CROrc2OrgP[0] ;
               A3819CROrc2ProE = T007U3_A3819CROrc2ProE[0] ;
               n3819CROrc2ProE = T007U3_n3819CROrc2ProE[0] ;
            }
            else
            {
               A3819CROrc2ProE = "Y" ;
               n3819CROrc2ProE = false ;
               A3818CROrc2OrgP = 0 ;
               n3818CROrc2OrgP = false ;
            }
            pr_default.close(1);
            // While the grid is loading, the row object is left alone. Otherwise the new OrgP and
            // then ProE are written into the current element and the selected line is refreshed.
            // Each write sets subSf1_mustRepaint, so the grid is repainted once after both.
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2OrgP( A3818CROrc2OrgP);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( ! ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcr19e__sf1)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2ProE( A3819CROrc2ProE);
               subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            if ( subSf1_mustRepaint )
            {
               ((com.genexus.ui.GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false ;
            }
            pr_default.close(1);
            // geteqAfterKey213 mirrors AnyError, so a failed pass is retried on the next call even
            // if the item and product are unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey213 = 0 ;
            }
            else
            {
               geteqAfterKey213 = 1 ;
            }
         }
      }

   }

}
