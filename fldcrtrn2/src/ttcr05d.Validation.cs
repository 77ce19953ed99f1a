/*
 * Drives a data-entry form whose fields belong to a record with a base amount, a final amount and
 * derived increase and decrease values, plus a note number, series, date and observations.
 * ControlsToVariables copies every on-screen control into its backing field, and
 * VariablesToControls does the reverse. The two event-context methods run ControlsToVariables so
 * that handlers read what the user typed. The Valid_ handlers then recompute derived fields,
 * switch dependent controls on or off, and report problems with a message, AnyError = 1 and a
 * focus move. setNoAccept applies the same enable rules per control, keyed on the sale-type
 * variable AV19TipVda, the note number and the observation settings.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Web.UI;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Win32;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using System.Security.Principal;
namespace GeneXus.Programs {
	public partial class ttcr05d : com.genexus.ui.GXTransaction
	{
      /// <summary>
      /// Returns true only when the event comes from one of the listed edit controls and that
      /// control's value differs from its backing field. Text fields are compared with StrCmp and
      /// the others with !=, so an event from an unchanged control, or from any control not listed
      /// here, gives false.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRPTm2DesC.isEventSource(eventSource) && StringUtil.StrCmp(A3536CRPTm2DesC, edtCRPTm2DesC.getValue()) != 0)
         {
            return true;
         }
         else if ( edtCRPTm2VlrP.isEventSource(eventSource) && A3485CRPTm2VlrP != edtCRPTm2VlrP.getValue())
         {
            return true;
         }
         else if ( edtCRPTm2VlrF.isEventSource(eventSource) && A3521CRPTm2VlrF != edtCRPTm2VlrF.getValue())
         {
            return true;
         }
         else if ( edtCRPTm2NroN.isEventSource(eventSource) && A3527CRPTm2NroN != edtCRPTm2NroN.getValue())
         {
            return true;
         }
         else if ( edtCRPTm2SerN.isEventSource(eventSource) && StringUtil.StrCmp(A3528CRPTm2SerN, edtCRPTm2SerN.getValue()) != 0)
         {
            return true;
         }
         else if ( edtCRPTm2VlrD.isEventSource(eventSource) && A3522CRPTm2VlrD != edtCRPTm2VlrD.getValue())
         {
            return true;
         }
         else if ( edtCRPTm2PerD.isEventSource(eventSource) && A3525CRPTm2PerD != edtCRPTm2PerD.getValue())
         {
            return true;
         }
         else if ( edtCRPTm2DtaN.isEventSource(eventSource) && A3529CRPTm2DtaN != edtCRPTm2DtaN.getValue())
         {
            return true;
         }
         else if ( edtCRPTm2VlrA.isEventSource(eventSource) && A3523CRPTm2VlrA != edtCRPTm2VlrA.getValue())
         {
            return true;
         }
         else if ( edtCRPTm2PerA.isEventSource(eventSource) && A3524CRPTm2PerA != edtCRPTm2PerA.getValue())
         {
            return true;
         }
         else if ( edtCRPTm2Vend.isEventSource(eventSource) && StringUtil.StrCmp(A3518CRPTm2Vend, edtCRPTm2Vend.getValue()) != 0)
         {
            return true;
         }
         else if ( edtCRPTm2NopC.isEventSource(eventSource) && A3533CRPTm2NopC != edtCRPTm2NopC.getValue())
         {
            return true;
         }
         else if ( edtCRPTm2Obs1.isEventSource(eventSource) && StringUtil.StrCmp(A3519CRPTm2Obs1, edtCRPTm2Obs1.getValue()) != 0)
         {
            return true;
         }
         else if ( edtCRPTm2Obs2.isEventSource(eventSource) && StringUtil.StrCmp(A3520CRPTm2Obs2, edtCRPTm2Obs2.getValue()) != 0)
         {
            return true;
         }
         else if ( edtCRPtm2CRMM.isEventSource(eventSource) && A3538CRPtm2CRMM != edtCRPtm2CRMM.getValue())
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// No menu action is handled here; false is returned for every action string.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// Delegates to ResetCaption6T0, which holds the caption logic for this form.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaption6T0( ) ;
      }

      public override void setAddCaption( )
      {
         // The image is resolved by its identifier against the current theme, so the picture
         // follows the active theme.
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         // The tooltip text comes from the message resource GXM_captionadd and is looked up at
         // runtime.
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new   Object[]  {}) );
      }

      /// <summary>
      /// The base transaction class gets its cancel, confirm and delete buttons through these three
      /// getters, each returning one fixed button field.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Declines prompt handling for every event source.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// Enables or disables only the control that raised the event, using the same conditions as
      /// the Valid_ handlers below. For example, with A1906CMFilPerAl = "S", A1927CMFilPerDs = "N"
      /// and AV19TipVda = "CRE", the final-value field is disabled. If AV19TipVda is anything other
      /// than "CRE", the field stays enabled.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtCRPTm2VlrF.isEventSource(eventSource) )
         {
            edtCRPTm2VlrF.setEnabled( ( (StringUtil.StrCmp(A1906CMFilPerAl, "N") != 0) && ( (StringUtil.StrCmp(A1927CMFilPerDs, "N") != 0) || (StringUtil.StrCmp(AV19TipVda, "CRE") != 0) ) ) ) ;
         }
         if ( edtCRPTm2VlrF.isEventSource(eventSource) )
         {
            edtCRPTm2VlrF.setEnabled( ( (StringUtil.StrCmp(A1906CMFilPerAl, "N") != 0) && ( (StringUtil.StrCmp(A1927CMFilPerDs, "N") != 0) || (StringUtil.StrCmp(AV19TipVda, "CRE") != 0) ) ) ) ;
         }
         if ( edtCRPTm2NroN.isEventSource(eventSource) )
         {
            // The note number can be edited for any sale type except "ORC".
            edtCRPTm2NroN.setEnabled( ! (StringUtil.StrCmp(AV19TipVda, "ORC") == 0) ) ;
         }
         if ( edtCRPTm2NroN.isEventSource(eventSource) )
         {
            edtCRPTm2NroN.setEnabled( ! (StringUtil.StrCmp(AV19TipVda, "ORC") == 0) ) ;
         }
         if ( edtCRPTm2SerN.isEventSource(eventSource) )
         {
            // Series and note date open only for a non-"ORC" sale whose note number is neither 0
            // nor 1. A note number of 5 under "CRE" enables them, while 0 or 1 under any type
            // disables them.
            edtCRPTm2SerN.setEnabled( ( (StringUtil.StrCmp(AV19TipVda, "ORC") != 0) && (A3527CRPTm2NroN != 0) && (A3527CRPTm2NroN != 1) ) ) ;
         }
         if ( edtCRPTm2SerN.isEventSource(eventSource) )
         {
            edtCRPTm2SerN.setEnabled( ( (StringUtil.StrCmp(AV19TipVda, "ORC") != 0) && (A3527CRPTm2NroN != 0) && (A3527CRPTm2NroN != 1) ) ) ;
         }
         if ( edtCRPTm2DtaN.isEventSource(eventSource) )
         {
            edtCRPTm2DtaN.setEnabled( ( (StringUtil.StrCmp(AV19TipVda, "ORC") != 0) && (A3527CRPTm2NroN != 0) && (A3527CRPTm2NroN != 1) ) ) ;
         }
         if ( edtCRPTm2DtaN.isEventSource(eventSource) )
         {
            edtCRPTm2DtaN.setEnabled( ( (StringUtil.StrCmp(AV19TipVda, "ORC") != 0) && (A3527CRPTm2NroN != 0) && (A3527CRPTm2NroN != 1) ) ) ;
         }
         if ( edtCRPTm2NopC.isEventSource(eventSource) )
         {
            // This control does not depend on the sale type; only the note number being 0 or 1
            // disables it.
            edtCRPTm2NopC.setEnabled( ( (A3527CRPTm2NroN != 0) && (A3527CRPTm2NroN != 1) ) ) ;
         }
         if ( edtCRPTm2NopC.isEventSource(eventSource) )
         {
            edtCRPTm2NopC.setEnabled( ( (A3527CRPTm2NroN != 0) && (A3527CRPTm2NroN != 1) ) ) ;
         }
         if ( edtCRPTm2Obs1.isEventSource(eventSource) )
         {
            // The first observation opens only when AV40AceObs is exactly "S".
            edtCRPTm2Obs1.setEnabled( (StringUtil.StrCmp(AV40AceObs, "S") == 0) ) ;
         }
         if ( edtCRPTm2Obs1.isEventSource(eventSource) )
         {
            edtCRPTm2Obs1.setEnabled( (StringUtil.StrCmp(AV40AceObs, "S") == 0) ) ;
         }
         if ( edtCRPTm2Obs2.isEventSource(eventSource) )
         {
            // The second observation becomes editable only once the first observation holds text.
            edtCRPTm2Obs2.setEnabled( !(StringUtil.StrCmp(A3519CRPTm2Obs1, "") == 0) ) ;
         }
         if ( edtCRPTm2Obs2.isEventSource(eventSource) )
         {
            edtCRPTm2Obs2.setEnabled( !(StringUtil.StrCmp(A3519CRPTm2Obs1, "") == 0) ) ;
         }
      }

      /// <summary>
      /// Pushes every backing field into its control, so the screen matches the fields after a
      /// handler has changed them. Numeric variables shown in integer controls are cast to long.
      /// The form date Gx_date is shown in edtavToday.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV29CMEmpNomFa );
         edtavUsunom.setValue( AV18UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV17V1) );
         edtavEc.setValue( (long)(AV28Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavPgmname.setValue( AV63Pgmname );
         edtCRPTm2DesC.setValue( A3536CRPTm2DesC );
         edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP );
         cmbavDscaut.setValue( AV23DscAut );
         edtavCrptm2perd.setValue( AV24CRPtm2PerD );
         edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
         edtCRPTm2NroN.setValue( A3527CRPTm2NroN );
         edtCRPTm2SerN.setValue( A3528CRPTm2SerN );
         edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
         edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
         edtCRPTm2DtaN.setValue( A3529CRPTm2DtaN );
         edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
         edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
         edtCRPTm2Vend.setValue( A3518CRPTm2Vend );
         edtCRPTm2NopC.setValue( (long)(A3533CRPTm2NopC) );
         edtavNopcoddes.setValue( AV27NopCodDes );
         edtCRPTm2Obs1.setValue( A3519CRPTm2Obs1 );
         edtCRPTm2Obs2.setValue( A3520CRPTm2Obs2 );
         edtavCrtipdes.setValue( AV30CRTipDes );
         cmbavImprec.setValue( AV32ImpRec );
         edtavConceito.setValue( AV36Conceito );
         edtavDtapriabe.setValue( AV37DtaPriAbe );
         edtavDtaultcom.setValue( AV38DtaUltCom );
         edtavVlrvdaabe.setValue( AV39VlrVdaAbe );
         radavAceobs.setValue( AV40AceObs );
         edtavPerdsccnv.setValue( AV35PerDscCnv );
         edtavCrptm2nron.setValue( AV43CRPtm2NroN );
         edtavDestipvda.setValue( AV44DesTipVda );
         edtavNrorec.setValue( (long)(AV21NroRec) );
         edtavCrptm2perdesc.setValue( AV45CRPtm2PerDesc );
         edtavCmusucodven.setValue( (long)(AV47CMUsuCodVen) );
         edtCRPtm2CRMM.setValue( A3538CRPtm2CRMM );
      }

      /// <summary>
      /// Each pair reads a control into its field and then writes the field straight back. The
      /// control therefore displays the value exactly as the field holds it, for example after a
      /// cast to long. Both directions must stay in step with VariablesToControls when a control is
      /// added or removed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV29CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV29CMEmpNomFa );
         AV18UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV18UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV17V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV17V1) );
         AV28Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV28Ec) );
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV16FilCod) );
         AV63Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV63Pgmname );
         A3536CRPTm2DesC = edtCRPTm2DesC.getValue();
         edtCRPTm2DesC.setValue( A3536CRPTm2DesC );
         A3485CRPTm2VlrP = edtCRPTm2VlrP.getValue();
         edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP );
         AV23DscAut = cmbavDscaut.getValue();
         cmbavDscaut.setValue( AV23DscAut );
         AV24CRPtm2PerD = edtavCrptm2perd.getValue();
         edtavCrptm2perd.setValue( AV24CRPtm2PerD );
         A3521CRPTm2VlrF = edtCRPTm2VlrF.getValue();
         edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
         A3527CRPTm2NroN = edtCRPTm2NroN.getValue();
         edtCRPTm2NroN.setValue( A3527CRPTm2NroN );
         A3528CRPTm2SerN = edtCRPTm2SerN.getValue();
         edtCRPTm2SerN.setValue( A3528CRPTm2SerN );
         A3522CRPTm2VlrD = edtCRPTm2VlrD.getValue();
         edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
         A3525CRPTm2PerD = edtCRPTm2PerD.getValue();
         edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
         A3529CRPTm2DtaN = edtCRPTm2DtaN.getValue();
         edtCRPTm2DtaN.setValue( A3529CRPTm2DtaN );
         A3523CRPTm2VlrA = edtCRPTm2VlrA.getValue();
         edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
         A3524CRPTm2PerA = edtCRPTm2PerA.getValue();
         edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
         A3518CRPTm2Vend = edtCRPTm2Vend.getValue();
         edtCRPTm2Vend.setValue( A3518CRPTm2Vend );
         A3533CRPTm2NopC = edtCRPTm2NopC.getValue();
         edtCRPTm2NopC.setValue( (long)(A3533CRPTm2NopC) );
         AV27NopCodDes = edtavNopcoddes.getValue();
         edtavNopcoddes.setValue( AV27NopCodDes );
         A3519CRPTm2Obs1 = edtCRPTm2Obs1.getValue();
         edtCRPTm2Obs1.setValue( A3519CRPTm2Obs1 );
         A3520CRPTm2Obs2 = edtCRPTm2Obs2.getValue();
         edtCRPTm2Obs2.setValue( A3520CRPTm2Obs2 );
         AV30CRTipDes = edtavCrtipdes.getValue();
         edtavCrtipdes.setValue( AV30CRTipDes );
         AV32ImpRec = cmbavImprec.getValue();
         cmbavImprec.setValue( AV32ImpRec );
         AV36Conceito = edtavConceito.getValue();
         edtavConceito.setValue( AV36Conceito );
         AV37DtaPriAbe = edtavDtapriabe.getValue();
         edtavDtapriabe.setValue( AV37DtaPriAbe );
         AV38DtaUltCom = edtavDtaultcom.getValue();
         edtavDtaultcom.setValue( AV38DtaUltCom );
         AV39VlrVdaAbe = edtavVlrvdaabe.getValue();
         edtavVlrvdaabe.setValue( AV39VlrVdaAbe );
         AV40AceObs = radavAceobs.getValue();
         radavAceobs.setValue( AV40AceObs );
         AV35PerDscCnv = edtavPerdsccnv.getValue();
         edtavPerdsccnv.setValue( AV35PerDscCnv );
         AV43CRPtm2NroN = edtavCrptm2nron.getValue();
         edtavCrptm2nron.setValue( AV43CRPtm2NroN );
         AV44DesTipVda = edtavDestipvda.getValue();
         edtavDestipvda.setValue( AV44DesTipVda );
         AV21NroRec = edtavNrorec.getValue();
         edtavNrorec.setValue( (long)(AV21NroRec) );
         AV45CRPtm2PerDesc = edtavCrptm2perdesc.getValue();
         edtavCrptm2perdesc.setValue( AV45CRPtm2PerDesc );
         AV47CMUsuCodVen = edtavCmusucodven.getValue();
         edtavCmusucodven.setValue( (long)(AV47CMUsuCodVen) );
         A3538CRPtm2CRMM = edtCRPtm2CRMM.getValue();
         edtCRPtm2CRMM.setValue( A3538CRPtm2CRMM );
      }

      protected void eventNoLevelContext( )
      {
         // Refreshing the fields from the controls before an event is processed lets handlers work
         // on the user's current input rather than stale values.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      protected void Valid_Crptm2vlrp( )
      {
      }

      /// <summary>
      /// Derives the increase and decrease figures from the base amount A3485CRPTm2VlrP and the
      /// final amount A3521CRPTm2VlrF. A final amount of 0 first defaults to the base amount. Only
      /// one side ends up non-zero: with base 200 and final 250, VlrA = 50 and PerA = 25 while VlrD
      /// and PerD are 0. With base 200 and final 150, VlrD = 50 and PerD = 25 while the increase
      /// side is 0.
      /// </summary>
      protected void Valid_Crptm2vlrf( )
      {
         if ( 0 == A3521CRPTm2VlrF )
         {
            A3521CRPTm2VlrF = A3485CRPTm2VlrP ;
            edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
         }
         edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
         // The final amount is kept in AV22CRPtm2VlrF for use elsewhere in the form.
         AV22CRPtm2VlrF = A3521CRPTm2VlrF ;
         // The per-part value is final amount divided by A3526CRPTm2NroP. For example, 300 over 3
         // parts gives 100. With 0 parts the division is skipped and A3531CRPTm2Vlr1 keeps its
         // previous value.
         if ( A3526CRPTm2NroP != 0 )
         {
            A3531CRPTm2Vlr1 = (decimal)(A3521CRPTm2VlrF/ (decimal)(A3526CRPTm2NroP)) ;
         }
         if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
         {
            A3523CRPTm2VlrA = 0 ;
            edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
         }
         else if ( A3485CRPTm2VlrP < A3521CRPTm2VlrF )
         {
            A3523CRPTm2VlrA = (decimal)(A3521CRPTm2VlrF-A3485CRPTm2VlrP) ;
            edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
         }
         edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
         if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
         {
            A3522CRPTm2VlrD = 0 ;
            edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
         }
         else if ( A3485CRPTm2VlrP > A3521CRPTm2VlrF )
         {
            A3522CRPTm2VlrD = (decimal)(A3485CRPTm2VlrP-A3521CRPTm2VlrF) ;
            edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
         }
         edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
         if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
         {
            A3524CRPTm2PerA = 0 ;
            edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
         }
         else if ( ( A3485CRPTm2VlrP < A3521CRPTm2VlrF ) && ( A3485CRPTm2VlrP != 0 ) )
         {
            A3524CRPTm2PerA = (decimal)(A3523CRPTm2VlrA/ (decimal)(A3485CRPTm2VlrP)*100) ;
            edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
         }
         edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
         if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
         {
            A3525CRPTm2PerD = 0 ;
            edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
         }
         else if ( ( A3485CRPTm2VlrP > A3521CRPTm2VlrF ) && ( A3485CRPTm2VlrP != 0 ) )
         {
            A3525CRPTm2PerD = (decimal)(A3522CRPTm2VlrD/ (decimal)(A3485CRPTm2VlrP)*100) ;
            edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
         }
         edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
         // A station with AV34UsaImpFis = "N" may only produce "ORC" entries, so any positive
         // AV17V1 is rejected and focus returns to the final amount.
         if ( ( StringUtil.StrCmp(AV34UsaImpFis, "N") == 0 ) && ( AV17V1 > 0 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Este Micro só pode fazer orçamentos !!!");
            AnyError = 1 ;
            setNextFocus( edtCRPTm2VlrF ) ;
            setFocusNext( ) ;
         }
         // Rejects a zero or negative final amount. This check runs independently of the one
         // above, so both messages can appear, and each sets AnyError to 1.
         if ( A3521CRPTm2VlrF <= 0 )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Valor Invalido !!!");
            AnyError = 1 ;
            setNextFocus( edtCRPTm2VlrF ) ;
            setFocusNext( ) ;
         }
      }

      protected void Validv_Aceobs( )
      {
      }

      /// <summary>
      /// Keeps the second observation locked while the first one is empty. This matches the rule
      /// setNoAccept applies to that control.
      /// </summary>
      protected void Valid_Crptm2obs1( )
      {
         if ( StringUtil.StrCmp(A3519CRPTm2Obs1, "") == 0 )
         {
            edtCRPTm2Obs2.setEnabled(0);
         }
         else
         {
            edtCRPTm2Obs2.setEnabled(1);
         }
      }

      /// <summary>
      /// Repeats the setNoAccept enable rules for series, note date and the control following them,
      /// so the form updates as soon as the note number is validated.
      /// </summary>
      protected void Valid_Crptm2nron( )
      {
         if ( ( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 ) || ( A3527CRPTm2NroN == 0 ) || ( A3527CRPTm2NroN == 1 ) )
         {
            edtCRPTm2SerN.setEnabled(0);
         }
         else
         {
            edtCRPTm2SerN.setEnabled(1);
         }
         if ( ( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 ) || ( A3527CRPTm2NroN == 0 ) || ( A3527CRPTm2NroN == 1 ) )
         {
            edtCRPTm2DtaN.setEnabled(0);
         }
         else
         {
            edtCRPTm2DtaN.setEnabled(1);
         }
         if ( ( A3527CRPTm2NroN == 0 ) || ( A3527CRPTm2NroN == 1 ) )
         {
            edtCRPTm2NopC.setEnabled(0);
         }
         else
         {
            edtCRPTm2NopC.setEnabled(1);
         }
         // A missing note number is an error only when AV17V1 is 99. For other AV17V1 values, a
         // note number of 0 passes without a message.
         if ( ( A3527CRPTm2NroN == 0 ) && ( AV17V1 == 99 ) )
         {
            com.genexus.GXutil.msg( me(), "* E R R O * Falta Informar o Numero da Nota !!!");
            AnyError = 1 ;
            setNextFocus( edtCRPTm2NroN ) ;
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// With note number 0, an empty date becomes today's date and a filled date is cleared to
      /// DateTime.MinValue. When the note number is not 0, the date entered is kept.
      /// </summary>
      protected void Valid_Crptm2dtan( )
      {
         if ( ( 0 == A3527CRPTm2NroN ) && ( DateTime.MinValue == A3529CRPTm2DtaN ) )
         {
            A3529CRPTm2DtaN = DateTimeUtil.Today( context ) ;
            edtCRPTm2DtaN.setValue( A3529CRPTm2DtaN );
         }
         else
         {
            if ( 0 == A3527CRPTm2NroN )
            {
               A3529CRPTm2DtaN = DateTime.MinValue ;
               edtCRPTm2DtaN.setValue( A3529CRPTm2DtaN );
            }
         }
         edtCRPTm2DtaN.setValue( A3529CRPTm2DtaN );
         // DateTime.MinValue counts as "no date" and is exempt. Any other date before 1 January
         // 1753 is reported as out of range and gets focus.
         if ( ! ( DateTime.MinValue == A3529CRPTm2DtaN ) && ! ( A3529CRPTm2DtaN >= context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            com.genexus.GXutil.msg( me(), "Campo FrPTmDatNf fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRPTm2DtaN ) ;
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// Warns when the increase percentage computed in Valid_Crptm2vlrf is above 50. For example,
      /// base 100 and final 160 gives PerA 60 and shows the warning. AnyError is not set, so saving
      /// is not blocked.
      /// </summary>
      protected void Valid_Crptm2nopc( )
      {
         if ( A3524CRPTm2PerA > 50 )
         {
            com.genexus.GXutil.msg( me(), "* A T E N C A O * Acrescimo Maior que 50 %");
         }
      }

      protected void Validv_Imprec( )
      {
      }

      protected void Validv_Filcod( )
      {
      }

      protected void Validv_V1( )
      {
      }
	}
}
