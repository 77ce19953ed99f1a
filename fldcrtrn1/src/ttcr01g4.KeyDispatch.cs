/*
 * Moves data between the form's controls and the record's attribute fields, validates the key and
 * date fields, and runs the start and after-transaction routines of this transaction form.
 * ControlsToVariables copies every control into its field and VariablesToControls does the
 * reverse; the event routines call the first before reading fields, and Valid_Crmovaseq calls the
 * second after it fetches a record by key. The fields are shared across methods: Gx_mode decides
 * which controls are enabled and which branches run, AnyError carries failure from one step to the
 * next, and the K-prefixed fields hold the last key that was looked up. Other programs are called
 * by name through ClassLoader.Execute with an Object array, and their results are read back from
 * that same array only when it still has the expected length.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr01g4 : GXTransaction {
      /// <summary>
      /// Returns true only when the event came from one of the listed controls and that control's
      /// value differs from the stored attribute. Numeric and date values are compared with !=, and
      /// strings with StrCmp. The key controls CRMovDta, CRMovSeq, CRMovATip, CRMovADtaL and
      /// CRMovASeq are not in the list, so events from them give false. For example, if
      /// A6116CRMovAObs1 holds "X" and its box still shows "X", that check fails and the next
      /// control is tried.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCRMovAProC.isEventSource(eventSource) && ( A6144CRMovAProC != edtCRMovAProC.getValue() ) )
         {
            return true;
         }
         if ( edtCRMovAProD.isEventSource(eventSource) && ( StringUtil.StrCmp(A6132CRMovAProD, edtCRMovAProD.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRMovAObs1.isEventSource(eventSource) && ( StringUtil.StrCmp(A6116CRMovAObs1, edtCRMovAObs1.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRMovADtaB.isEventSource(eventSource) && ( A6134CRMovADtaB != edtCRMovADtaB.getValue() ) )
         {
            return true;
         }
         if ( edtCRMovADtaP.isEventSource(eventSource) && ( A6135CRMovADtaP != edtCRMovADtaP.getValue() ) )
         {
            return true;
         }
         if ( edtCRMovAObs2.isEventSource(eventSource) && ( StringUtil.StrCmp(A6117CRMovAObs2, edtCRMovAObs2.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRMovAObs3.isEventSource(eventSource) && ( StringUtil.StrCmp(A6119CRMovAObs3, edtCRMovAObs3.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRMovAObs4.isEventSource(eventSource) && ( StringUtil.StrCmp(A6120CRMovAObs4, edtCRMovAObs4.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRMovAObs5.isEventSource(eventSource) && ( StringUtil.StrCmp(A6122CRMovAObs5, edtCRMovAObs5.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRMovAObs6.isEventSource(eventSource) && ( StringUtil.StrCmp(A6121CRMovAObs6, edtCRMovAObs6.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRMovAObs7.isEventSource(eventSource) && ( StringUtil.StrCmp(A6123CRMovAObs7, edtCRMovAObs7.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRMovAObs8.isEventSource(eventSource) && ( StringUtil.StrCmp(A6124CRMovAObs8, edtCRMovAObs8.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRMovAObs9.isEventSource(eventSource) && ( StringUtil.StrCmp(A6125CRMovAObs9, edtCRMovAObs9.getValue()) != 0 ) )
         {
            return true;
         }
         // The status combo is compared as a string, unlike the type combo, which is read as a
         // short in ControlsToVariables.
         if ( cmbCRMovASts.isEventSource(eventSource) && ( StringUtil.StrCmp(A6126CRMovASts, cmbCRMovASts.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRMovAUsuB.isEventSource(eventSource) && ( StringUtil.StrCmp(A6131CRMovAUsuB, edtCRMovAUsuB.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRMovAUsuA.isEventSource(eventSource) && ( StringUtil.StrCmp(A6129CRMovAUsuA, edtCRMovAUsuA.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRMovACod.isEventSource(eventSource) && ( A6309CRMovACod != edtCRMovACod.getValue() ) )
         {
            return true;
         }
         if ( edtCRMovAHis.isEventSource(eventSource) && ( StringUtil.StrCmp(A6370CRMovAHis, edtCRMovAHis.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCRMov2DesC.isEventSource(eventSource) && ( StringUtil.StrCmp(A1420CRMov2DesC, edtCRMov2DesC.getValue()) != 0 ) )
         {
            return true;
         }
         // Reached when the source matches no listed control, or matches one whose value equals
         // the stored attribute.
         return false ;
      }

      /// <summary>
      /// Handles no menu action and returns false for every action string.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Delegates the caption reset to ResetCaptionBT0.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionBT0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      /// <summary>
      /// Always returns true for the base class.
      /// </summary>
      public override bool getModeByParameter( )
      {
         return true ;
      }

      /// <summary>
      /// These three getters give the base class the form's cancel, confirm and delete buttons.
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
      /// Returns false for every event source.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// For the observation fields AObs1 to AObs9 and the date ADtaP, enables the control that
      /// raised the event unless Gx_mode is "DLT" or "DSP". For example, Gx_mode "UPD" enables the
      /// field and "DSP" disables it. Events from any other control leave every control unchanged.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtCRMovAObs1.isEventSource(eventSource) )
         {
            edtCRMovAObs1.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs1.isEventSource(eventSource) )
         {
            edtCRMovAObs1.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovADtaP.isEventSource(eventSource) )
         {
            edtCRMovADtaP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovADtaP.isEventSource(eventSource) )
         {
            edtCRMovADtaP.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs2.isEventSource(eventSource) )
         {
            edtCRMovAObs2.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs2.isEventSource(eventSource) )
         {
            edtCRMovAObs2.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs3.isEventSource(eventSource) )
         {
            edtCRMovAObs3.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs3.isEventSource(eventSource) )
         {
            edtCRMovAObs3.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs4.isEventSource(eventSource) )
         {
            edtCRMovAObs4.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs4.isEventSource(eventSource) )
         {
            edtCRMovAObs4.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs5.isEventSource(eventSource) )
         {
            edtCRMovAObs5.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs5.isEventSource(eventSource) )
         {
            edtCRMovAObs5.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs6.isEventSource(eventSource) )
         {
            edtCRMovAObs6.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs6.isEventSource(eventSource) )
         {
            edtCRMovAObs6.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs7.isEventSource(eventSource) )
         {
            edtCRMovAObs7.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs7.isEventSource(eventSource) )
         {
            edtCRMovAObs7.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs8.isEventSource(eventSource) )
         {
            edtCRMovAObs8.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs8.isEventSource(eventSource) )
         {
            edtCRMovAObs8.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs9.isEventSource(eventSource) )
         {
            edtCRMovAObs9.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
         if ( edtCRMovAObs9.isEventSource(eventSource) )
         {
            edtCRMovAObs9.setEnabled( StringUtil.StrCmp(Gx_mode, "DLT") != 0 && StringUtil.StrCmp(Gx_mode, "DSP") != 0 );
         }
      }

      /// <summary>
      /// Writes every form variable and record attribute into its control, so the screen shows the
      /// fields' current values; Valid_Crmovaseq relies on this after fetching a record.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV20V1 );
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavPgmname.setValue( AV39Pgmname );
         // From here on the record attributes are written, key fields first, then the editable
         // fields, then the type and status combos.
         edtCRMovDta.setValue( A2802CRMovDta );
         edtCRMovSeq.setValue( A2803CRMovSeq );
         edtCRMovAProC.setValue( A6144CRMovAProC );
         edtCRMovAProD.setValue( A6132CRMovAProD );
         edtCRMovAObs1.setValue( A6116CRMovAObs1 );
         edtCRMovADtaB.setValue( A6134CRMovADtaB );
         edtCRMovADtaP.setValue( A6135CRMovADtaP );
         edtCRMovAObs2.setValue( A6117CRMovAObs2 );
         edtCRMovAObs3.setValue( A6119CRMovAObs3 );
         edtCRMovAObs4.setValue( A6120CRMovAObs4 );
         edtCRMovAObs5.setValue( A6122CRMovAObs5 );
         edtCRMovAObs6.setValue( A6121CRMovAObs6 );
         edtCRMovAObs7.setValue( A6123CRMovAObs7 );
         edtCRMovAObs8.setValue( A6124CRMovAObs8 );
         edtCRMovAObs9.setValue( A6125CRMovAObs9 );
         cmbCRMovATip.setValue( A6145CRMovATip );
         edtCRMovADtaL.setValue( A6146CRMovADtaL );
         edtCRMovASeq.setValue( A6147CRMovASeq );
         cmbCRMovASts.setValue( A6126CRMovASts );
         edtCRMovAUsuB.setValue( A6131CRMovAUsuB );
         edtCRMovAUsuA.setValue( A6129CRMovAUsuA );
         edtCRMovACod.setValue( A6309CRMovACod );
         edtCRMovAHis.setValue( A6370CRMovAHis );
         edtCRMov2DesC.setValue( A1420CRMov2DesC );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so each control
      /// shows the value as the field holds it after any cast.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV16CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         // The V1, Ec and FilCod values are narrowed to short with explicit casts.
         AV20V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( AV20V1 );
         AV18Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( AV18Ec );
         AV19FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( AV19FilCod );
         AV39Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV39Pgmname );
         // The record attributes follow the same read-then-write pattern as the variables above.
         A2802CRMovDta = edtCRMovDta.getValue();
         edtCRMovDta.setValue( A2802CRMovDta );
         // The sequence is narrowed to int.
         A2803CRMovSeq = (int)(edtCRMovSeq.getValue());
         edtCRMovSeq.setValue( A2803CRMovSeq );
         A6144CRMovAProC = edtCRMovAProC.getValue();
         edtCRMovAProC.setValue( A6144CRMovAProC );
         A6132CRMovAProD = edtCRMovAProD.getValue();
         edtCRMovAProD.setValue( A6132CRMovAProD );
         A6116CRMovAObs1 = edtCRMovAObs1.getValue();
         edtCRMovAObs1.setValue( A6116CRMovAObs1 );
         A6134CRMovADtaB = edtCRMovADtaB.getValue();
         edtCRMovADtaB.setValue( A6134CRMovADtaB );
         A6135CRMovADtaP = edtCRMovADtaP.getValue();
         edtCRMovADtaP.setValue( A6135CRMovADtaP );
         A6117CRMovAObs2 = edtCRMovAObs2.getValue();
         edtCRMovAObs2.setValue( A6117CRMovAObs2 );
         A6119CRMovAObs3 = edtCRMovAObs3.getValue();
         edtCRMovAObs3.setValue( A6119CRMovAObs3 );
         A6120CRMovAObs4 = edtCRMovAObs4.getValue();
         edtCRMovAObs4.setValue( A6120CRMovAObs4 );
         A6122CRMovAObs5 = edtCRMovAObs5.getValue();
         edtCRMovAObs5.setValue( A6122CRMovAObs5 );
         A6121CRMovAObs6 = edtCRMovAObs6.getValue();
         edtCRMovAObs6.setValue( A6121CRMovAObs6 );
         A6123CRMovAObs7 = edtCRMovAObs7.getValue();
         edtCRMovAObs7.setValue( A6123CRMovAObs7 );
         A6124CRMovAObs8 = edtCRMovAObs8.getValue();
         edtCRMovAObs8.setValue( A6124CRMovAObs8 );
         A6125CRMovAObs9 = edtCRMovAObs9.getValue();
         edtCRMovAObs9.setValue( A6125CRMovAObs9 );
         A6145CRMovATip = (short)(cmbCRMovATip.getValue());
         cmbCRMovATip.setValue( A6145CRMovATip );
         A6146CRMovADtaL = edtCRMovADtaL.getValue();
         edtCRMovADtaL.setValue( A6146CRMovADtaL );
         A6147CRMovASeq = edtCRMovASeq.getValue();
         edtCRMovASeq.setValue( A6147CRMovASeq );
         A6126CRMovASts = cmbCRMovASts.getValue();
         cmbCRMovASts.setValue( A6126CRMovASts );
         A6131CRMovAUsuB = edtCRMovAUsuB.getValue();
         edtCRMovAUsuB.setValue( A6131CRMovAUsuB );
         A6129CRMovAUsuA = edtCRMovAUsuA.getValue();
         edtCRMovAUsuA.setValue( A6129CRMovAUsuA );
         A6309CRMovACod = edtCRMovACod.getValue();
         edtCRMovACod.setValue( A6309CRMovACod );
         A6370CRMovAHis = edtCRMovAHis.getValue();
         edtCRMovAHis.setValue( A6370CRMovAHis );
         A1420CRMov2DesC = edtCRMov2DesC.getValue();
         edtCRMov2DesC.setValue( A1420CRMov2DesC );
      }

      /// <summary>
      /// Brings the fields up to date from the controls before event code reads them; E12BT2 calls
      /// this as its first step.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Does the same refresh as eventNoLevelContext for level events.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Has an empty body, as does reloadGridRow below, so calls to them change nothing.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The validators for CRMovDta, CRMovSeq, CRMovATip and CRMovADtaL have empty bodies; the key
      /// check runs only in Valid_Crmovaseq.
      /// </summary>
      protected void Valid_Crmovdta( )
      {
      }

      protected void Valid_Crmovseq( )
      {
      }

      protected void Valid_Crmovatip( )
      {
      }

      protected void Valid_Crmovadtal( )
      {
      }

      /// <summary>
      /// Fetches the record again only if the key changed or the last fetch failed. It compares the
      /// five key attributes with their K copies. If any differs, or geteqAfterKey is 1, and no
      /// error is pending, it stores the new key, fetches with getEqualNoModal, applies insert
      /// defaults in "INS" mode, and refreshes the controls. If the same key is validated again
      /// after a clean fetch, only IsConfirmed and the caption change.
      /// </summary>
      protected void Valid_Crmovaseq( )
      {
         if ( ( A2802CRMovDta != K2802CRMovDta ) || ( A2803CRMovSeq != K2803CRMovSeq ) || ( A6145CRMovATip != K6145CRMovATip ) || ( A6146CRMovADtaL != K6146CRMovADtaL ) || ( A6147CRMovASeq != K6147CRMovASeq ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The K copies are updated before the fetch, so the next call with the same key
               // does not fetch again.
               K2802CRMovDta = A2802CRMovDta ;
               K2803CRMovSeq = A2803CRMovSeq ;
               K6145CRMovATip = A6145CRMovATip ;
               K6146CRMovADtaL = A6146CRMovADtaL ;
               K6147CRMovASeq = A6147CRMovASeq ;
               getEqualNoModal( ) ;
               // StandaloneModalInsert runs only when the fetch leaves Gx_mode as "INS", so its
               // defaults reach the controls through VariablesToControls on the next line.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls( ) ;
            }
            // geteqAfterKey is set to 1 when an error is pending, either from before this call or
            // from the fetch. That forces a new fetch on the next call even if the key is
            // unchanged. If an error was pending on entry, the K copies are also left unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
         }
         // IsConfirmed is cleared on every call, whether or not a fetch ran, and then the caption
         // is refreshed.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Makes three separate checks on A6135CRMovADtaP, where DateTime.MinValue counts as empty. A
      /// non-empty date before 1753-01-01 is an error. An empty date when A6370CRMovAHis is "A" is
      /// an error. A date earlier than Gx_date when A6370CRMovAHis is "A" only shows a warning and
      /// does not set AnyError. An empty date with "A" triggers both the second and the third
      /// message, because MinValue is earlier than any Gx_date.
      /// </summary>
      protected void Valid_Crmovadtap( )
      {
         if ( ! (DateTime.MinValue==A6135CRMovADtaP) && ! ( A6135CRMovADtaP >= context.localUtil.YMDToD( 1753, 1, 1)) )
         {
            GXutil.msg( me(), "Campo Data Previsão de Entrega fora do intervalo") ;
            AnyError = 1;
            // setNextFocus followed by setFocusNext sends the cursor back to the date field so the
            // user can correct it.
            setNextFocus( edtCRMovADtaP );
            setFocusNext( );
         }
         if ( (DateTime.MinValue==A6135CRMovADtaP) && ( StringUtil.StrCmp(A6370CRMovAHis, "A") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Favor Informar a Data Previsão da Montagem !!!") ;
            AnyError = 1;
            setNextFocus( edtCRMovADtaP );
            setFocusNext( );
         }
         // With Gx_date as the 10th, a date of the 5th and A6370CRMovAHis "A", only this warning
         // appears and validation continues.
         if ( ( A6135CRMovADtaP < Gx_date ) && ( StringUtil.StrCmp(A6370CRMovAHis, "A") == 0 ) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O  * Data Previsão da Montagem Menor que a Data de Hoje !!!") ;
         }
      }

      /// <summary>
      /// Sets A6142CRMovADtaI from one of two sources. In "INS" mode, when it is still empty and
      /// Gx_BScreen is 0, it takes A6146CRMovADtaL. Otherwise, when AV28Operacao is "BXA", it takes
      /// A6134CRMovADtaB. In the first case AV28Operacao is never looked at, and when neither
      /// condition holds the field stays unchanged.
      /// </summary>
      protected void Valid_Crmovadtab( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A6142CRMovADtaI) && ( Gx_BScreen == 0 ) )
         {
            A6142CRMovADtaI = A6146CRMovADtaL ;
         }
         else
         {
            if ( StringUtil.StrCmp(AV28Operacao, "BXA") == 0 )
            {
               A6142CRMovADtaI = A6134CRMovADtaB ;
            }
         }
      }

      protected void Valid_Crmovahis( )
      {
      }

      /// <summary>
      /// Has an empty body.
      /// </summary>
      protected void Validv_Usunom( )
      {
      }

      /// <summary>
      /// Only calls reloadGridRow, which has an empty body.
      /// </summary>
      protected void Validv_Gx_date( )
      {
         reloadGridRow( ) ;
      }

      /// <summary>
      /// Runs when the form starts. It positions the form, loads the company, branch, user and logo
      /// through evlavo57a, and stops early, with cleanup, when S112 or the OK flag says so.
      /// </summary>
      protected void E12BT2( )
      {
         /* Start Routine */
         eventNoLevelContext( ) ;
         // The current size is sent to evlavo68a with "C"; it returns the values in the same slots,
         // and they are then used as top and left.
         AV34ALTURA = this.getHeight();
         // The width is read the same way as the height and goes into the third slot of args.
         AV35LARGURA = this.getWidth();
         args = new Object[] {"C", AV34ALTURA, AV35LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are read back only from a non-null array of exactly three entries;
         // otherwise the form's own size stays in AV34ALTURA and AV35LARGURA.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV34ALTURA = (long)(args[1]) ;
            AV35LARGURA = (long)(args[2]) ;
         }
         // The form is moved only when the returned first value is positive; zero or a negative
         // value leaves it where it is. Both longs are cast to int for setTop and setLeft.
         if ( AV34ALTURA > 0 )
         {
            this.setTop((int)(AV34ALTURA));
            this.setLeft((int)(AV35LARGURA));
         }
         // The company code is copied into AV18Ec before evlavo57a is called, and evlavo57a may replace
         // it.
         AV18Ec = A25CMEmpCod;
         edtavEc.setValue( AV18Ec );
         // If returnInSub is true after S112, the routine ends here and the evlavo57a call does
         // not run; cleanup runs only when canCleanup allows it.
         S112 ();
         if (returnInSub) {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Fourteen slots are sent. Slots 6 to 10 are empty strings and are not read back, and the
         // read-back below happens only when exactly fourteen entries come back.
         args = new Object[] {AV18Ec, AV19FilCod, AV16CMEmpNomFa, Gx_msg, AV39Pgmname, AV41Pgmdesc, "", "", "", "", "", AV30OK, AV20V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV16CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV39Pgmname = (String)(args[4]) ;
            AV41Pgmdesc = (String)(args[5]) ;
            AV30OK = (String)(args[11]) ;
            AV20V1 = (short)(args[12]) ;
            AV17UsuNom = (String)(args[13]) ;
         }
         // The controls are refreshed whether or not the array was read back, so they always show
         // the current variables.
         edtavEc.setValue( AV18Ec );
         edtavFilcod.setValue( AV19FilCod );
         edtavCmempnomfa.setValue( AV16CMEmpNomFa );
         edtavPgmname.setValue( AV39Pgmname );
         edtavV1.setValue( AV20V1 );
         edtavUsunom.setValue( AV17UsuNom );
         // An AV30OK of "N" ends the routine with cleanup before the logo is set.
         if ( StringUtil.StrCmp(AV30OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg holds the logo path returned by evlavo57a. It is used for the image and its URL,
         // then cleared so it does not look like a pending message.
         imgavLogotipo.setBitmap( Gx_msg );
         AV42Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
         Gx_msg = "" ;
      }

      /// <summary>
      /// Runs after the transaction. The success notice and the pcr90c1c call are independent
      /// checks, so one call can run both, and it ends with cleanup.
      /// </summary>
      protected void E11BT2( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(AV28Operacao, "BXA") == 0 )
         {
            // The literal 97 and the message go to wcm08h1; only slot 7, the program name, is read
            // back.
            args = new Object[] {(short)97, "", "BAIXA EFETUADA COM SUCESSO !!!", "", "", "", "", AV39Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV39Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV39Pgmname );
         }
         // Only after an insert whose A6370CRMovAHis is "A" does this pass the company, branch and
         // full record key plus the user name to pcr90c1c. All eight slots are copied back and the
         // key controls are refreshed.
         if ( (StringUtil.StrCmp("INS", Gx_mode)==0) && ( StringUtil.StrCmp(A6370CRMovAHis, "A") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, AV17UsuNom} ;
            ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr90c1c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               A6145CRMovATip = (short)(args[4]) ;
               A6146CRMovADtaL = (DateTime)(args[5]) ;
               A6147CRMovASeq = (decimal)(args[6]) ;
               AV17UsuNom = (String)(args[7]) ;
            }
            edtCRMovDta.setValue( A2802CRMovDta );
            edtCRMovSeq.setValue( A2803CRMovSeq );
            cmbCRMovATip.setValue( A6145CRMovATip );
            edtCRMovADtaL.setValue( A6146CRMovADtaL );
            edtCRMovASeq.setValue( A6147CRMovASeq );
            edtavUsunom.setValue( AV17UsuNom );
         }
         // Cleanup is attempted at the end of every call, with returnInSub set before it, and only
         // when canCleanup allows it.
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }
}
