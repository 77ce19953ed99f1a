/*
 * Keeps the screen controls of this transaction form and its record fields in step, and validates
 * the item fields as the user edits them. isBodyControl tells the base class whether an event
 * comes from a listed edit control whose text no longer matches its field. VariablesToControls
 * pushes fields to controls, and ControlsToVariables pulls them back. eventLevelContext runs
 * ControlsToVariables first, so the Valid_ handlers read current input. Valid_Cpmovdta reloads the
 * record when the item/sequence/date key changes. The other handlers derive unit values and
 * discounts, and report errors by setting AnyError.
 */
using System;

using System.Runtime.Remoting;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;

using GeneXus.Data;
using GeneXus.Data.NTier;

using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcp05d : GXTransaction
   {
      /// <summary>
      /// Returns true only when the event source is one of the listed edit controls and its current
      /// text differs from the field it shows; the first matching control decides. Key edits (item,
      /// date, sequence) and the screen variables are not checked here.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         // Numeric fields are compared after Convert.ToDecimal (Convert.ToInt64 for the product
         // code), text fields with StringUtil.StrCmp. With A2425CPMov2TotQ = 5 and control text
         // "5", the test is false; with "6" it is true.
         if ( edtCPMov2TotQ.isEventSource(eventSource) && ( A2425CPMov2TotQ != System.Convert.ToDecimal( edtCPMov2TotQ.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2VlrT.isEventSource(eventSource) && ( A1327CPMov2VlrT != System.Convert.ToDecimal( edtCPMov2VlrT.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2FIPI.isEventSource(eventSource) && ( A2437CPMov2FIPI != System.Convert.ToDecimal( edtCPMov2FIPI.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4CodC.isEventSource(eventSource) && ( StringUtil.StrCmp(A2627CPMov4CodC, edtCPMov4CodC.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCEProCod.isEventSource(eventSource) && ( A424CEProCod != System.Convert.ToInt64( edtCEProCod.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4PerD.isEventSource(eventSource) && ( A2629CPMov4PerD != System.Convert.ToDecimal( edtCPMov4PerD.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4ProQ.isEventSource(eventSource) && ( A2636CPMov4ProQ != System.Convert.ToDecimal( edtCPMov4ProQ.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4CusP.isEventSource(eventSource) && ( A2628CPMov4CusP != System.Convert.ToDecimal( edtCPMov4CusP.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4VlrI.isEventSource(eventSource) && ( A2646CPMov4VlrI != System.Convert.ToDecimal( edtCPMov4VlrI.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4VlrU.isEventSource(eventSource) && ( A2647CPMov4VlrU != System.Convert.ToDecimal( edtCPMov4VlrU.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4ProD.isEventSource(eventSource) && ( StringUtil.StrCmp(A2631CPMov4ProD, edtCPMov4ProD.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCPMov4VlIC.isEventSource(eventSource) && ( A2649CPMov4VlIC != System.Convert.ToDecimal( edtCPMov4VlIC.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4BasI.isEventSource(eventSource) && ( A2653CPMov4BasI != System.Convert.ToDecimal( edtCPMov4BasI.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4BasS.isEventSource(eventSource) && ( A2654CPMov4BasS != System.Convert.ToDecimal( edtCPMov4BasS.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4AliI.isEventSource(eventSource) && ( A2655CPMov4AliI != System.Convert.ToDecimal( edtCPMov4AliI.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4Vlr_.isEventSource(eventSource) && ( A2660CPMov4Vlr_ != System.Convert.ToDecimal( edtCPMov4Vlr_.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4Und.isEventSource(eventSource) && ( StringUtil.StrCmp(A2683CPMov4Und, edtCPMov4Und.getValue()) != 0 ) )
         {
            return true ;
         }
         else if ( edtCPMov4VlrS.isEventSource(eventSource) && ( A2665CPMov4VlrS != System.Convert.ToDecimal( edtCPMov4VlrS.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4VlDs.isEventSource(eventSource) && ( A2664CPMov4VlDs != System.Convert.ToDecimal( edtCPMov4VlDs.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4CusL.isEventSource(eventSource) && ( A2661CPMov4CusL != System.Convert.ToDecimal( edtCPMov4CusL.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2VlrI.isEventSource(eventSource) && ( A2429CPMov2VlrI != System.Convert.ToDecimal( edtCPMov2VlrI.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2VlDs.isEventSource(eventSource) && ( A2482CPMov2VlDs != System.Convert.ToDecimal( edtCPMov2VlDs.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2FDsp.isEventSource(eventSource) && ( A2668CPMov2FDsp != System.Convert.ToDecimal( edtCPMov2FDsp.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4VlrD.isEventSource(eventSource) && ( A2650CPMov4VlrD != System.Convert.ToDecimal( edtCPMov4VlrD.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4VUnD.isEventSource(eventSource) && ( A2685CPMov4VUnD != System.Convert.ToDecimal( edtCPMov4VUnD.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4CusD.isEventSource(eventSource) && ( A2708CPMov4CusD != System.Convert.ToDecimal( edtCPMov4CusD.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4AlqI.isEventSource(eventSource) && ( A2663CPMov4AlqI != System.Convert.ToDecimal( edtCPMov4AlqI.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4AlqS.isEventSource(eventSource) && ( A2682CPMov4AlqS != System.Convert.ToDecimal( edtCPMov4AlqS.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4P_Di.isEventSource(eventSource) && ( A2709CPMov4P_Di != System.Convert.ToDecimal( edtCPMov4P_Di.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2VlrP.isEventSource(eventSource) && ( A2488CPMov2VlrP != System.Convert.ToDecimal( edtCPMov2VlrP.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2FVIC.isEventSource(eventSource) && ( A2673CPMov2FVIC != System.Convert.ToDecimal( edtCPMov2FVIC.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2FBIC.isEventSource(eventSource) && ( A2672CPMov2FBIC != System.Convert.ToDecimal( edtCPMov2FBIC.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2FVST.isEventSource(eventSource) && ( A2671CPMov2FVST != System.Convert.ToDecimal( edtCPMov2FVST.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2FBST.isEventSource(eventSource) && ( A2670CPMov2FBST != System.Convert.ToDecimal( edtCPMov2FBST.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2FDsc.isEventSource(eventSource) && ( A2669CPMov2FDsc != System.Convert.ToDecimal( edtCPMov2FDsc.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2FFrt.isEventSource(eventSource) && ( A2667CPMov2FFrt != System.Convert.ToDecimal( edtCPMov2FFrt.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCpMov2IcmR.isEventSource(eventSource) && ( A2481CpMov2IcmR != System.Convert.ToDecimal( edtCpMov2IcmR.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2IcmS.isEventSource(eventSource) && ( A2483CPMov2IcmS != System.Convert.ToDecimal( edtCPMov2IcmS.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2VlrF.isEventSource(eventSource) && ( A2470CPMov2VlrF != System.Convert.ToDecimal( edtCPMov2VlrF.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2VlIc.isEventSource(eventSource) && ( A2430CPMov2VlIc != System.Convert.ToDecimal( edtCPMov2VlIc.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2BCIc.isEventSource(eventSource) && ( A2431CPMov2BCIc != System.Convert.ToDecimal( edtCPMov2BCIc.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2VlDe.isEventSource(eventSource) && ( A2471CPMov2VlDe != System.Convert.ToDecimal( edtCPMov2VlDe.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2TotC.isEventSource(eventSource) && ( A2427CPMov2TotC != System.Convert.ToDecimal( edtCPMov2TotC.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4VlrF.isEventSource(eventSource) && ( A2662CPMov4VlrF != System.Convert.ToDecimal( edtCPMov4VlrF.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4PrcF.isEventSource(eventSource) && ( A5622CPMov4PrcF != System.Convert.ToDecimal( edtCPMov4PrcF.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2FSeg.isEventSource(eventSource) && ( A5825CPMov2FSeg != System.Convert.ToDecimal( edtCPMov2FSeg.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov2VlrS.isEventSource(eventSource) && ( A5824CPMov2VlrS != System.Convert.ToDecimal( edtCPMov2VlrS.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4TotF.isEventSource(eventSource) && ( A2630CPMov4TotF != System.Convert.ToDecimal( edtCPMov4TotF.getValue() ) ) )
         {
            return true ;
         }
         else if ( edtCPMov4CusF.isEventSource(eventSource) && ( A1328CPMov4CusF != System.Convert.ToDecimal( edtCPMov4CusF.getValue() ) ) )
         {
            return true ;
         }
         // Reached when the source is not a listed control, or when the listed control still shows
         // its field's value.
         return false ;
      }

      /// <summary>
      /// No menu actions are handled by this form, so every action is reported as not consumed.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The caption reset is delegated to ResetCaptionAX0 elsewhere in the class.
      /// </summary>
      public override void resetCaption( )
      {
         ResetCaptionAX0( ) ;
      }

      /// <summary>
      /// Sets the confirm button's image and tooltip for add mode. The image is looked up by
      /// identifier under the current theme, and the tooltip comes from the message
      /// "GXM_captionadd".
      /// </summary>
      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )) );
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new  Object[] {}) );
      }

      /// <summary>
      /// These three getters give the base class the concrete cancel, confirm and delete buttons of
      /// this form.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Prompts are not handled; returning false leaves the event to other handlers.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         return false ;
      }

      /// <summary>
      /// Deleting a line from an event needs no extra work on this form.
      /// </summary>
      public override void deleteLineHandler( Object eventSource )
      {
      }

      /// <summary>
      /// The ICMS value edit (edtCPMov4VlIC) is enabled only while the base A2653CPMov4BasI is
      /// nonzero. For example, base 0 disables it and base 120.50 enables it. Events from other
      /// controls change nothing.
      /// </summary>
      public override void setNoAccept( Object eventSource )
      {
         if ( edtCPMov4VlIC.isEventSource(eventSource) )
         {
            edtCPMov4VlIC.setEnabled( ! ((A2653CPMov4BasI==Convert.ToDecimal(0))) );
         }
         if ( edtCPMov4VlIC.isEventSource(eventSource) )
         {
            edtCPMov4VlIC.setEnabled( ! ((A2653CPMov4BasI==Convert.ToDecimal(0))) );
         }
      }

      /// <summary>
      /// Copies every field and variable shown on the form into its control. Integral fields such
      /// as item, sequence, product code and the V1/Ec/FilCod variables are cast to long for the
      /// control. Used after a record load, so the screen shows what getEqualNoModal read.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         edtavUsunom.setValue( AV17UsuNom );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)(AV36V1) );
         edtavEc.setValue( (long)(AV30Ec) );
         edtavFilcod.setValue( (long)(AV35FilCod) );
         edtavPgmname.setValue( AV159Pgmname );
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         edtCPMov2VlrT.setValue( A1327CPMov2VlrT );
         edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
         chkavCfgautprg.setValue( AV47CfgAutPrg );
         edtCPMov4Ite.setValue( (long)(A2666CPMov4Ite) );
         edtCPMov4CodC.setValue( A2627CPMov4CodC );
         edtCEProCod.setValue( (long)(A424CEProCod) );
         edtCPMov4PerD.setValue( A2629CPMov4PerD );
         edtCPMov4ProQ.setValue( A2636CPMov4ProQ );
         edtCPMov4CusP.setValue( A2628CPMov4CusP );
         edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
         edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
         edtCPMov4ProD.setValue( A2631CPMov4ProD );
         edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
         edtCPMov4BasI.setValue( A2653CPMov4BasI );
         edtCPMov4BasS.setValue( A2654CPMov4BasS );
         edtCPMov4AliI.setValue( A2655CPMov4AliI );
         edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
         edtCPMov4Und.setValue( A2683CPMov4Und );
         edtCPMov4VlrS.setValue( A2665CPMov4VlrS );
         edtCPMov4VlDs.setValue( A2664CPMov4VlDs );
         edtCPMov4CusL.setValue( A2661CPMov4CusL );
         edtCPMov2VlrI.setValue( A2429CPMov2VlrI );
         edtCPMov2VlDs.setValue( A2482CPMov2VlDs );
         edtCPMovDta.setValue( A681CPMovDta );
         edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
         edtCPMov2FDsp.setValue( A2668CPMov2FDsp );
         edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
         edtCPMov4VUnD.setValue( A2685CPMov4VUnD );
         edtCPMov4CusD.setValue( A2708CPMov4CusD );
         edtavCepro_peraliicmred.setValue( AV86CEPro_PerAliIcmRed );
         edtCPMov4AlqI.setValue( A2663CPMov4AlqI );
         edtCPMov4AlqS.setValue( A2682CPMov4AlqS );
         edtCPMov4P_Di.setValue( A2709CPMov4P_Di );
         edtCPMov2VlrP.setValue( A2488CPMov2VlrP );
         edtCPMov2FVIC.setValue( A2673CPMov2FVIC );
         edtCPMov2FBIC.setValue( A2672CPMov2FBIC );
         edtCPMov2FVST.setValue( A2671CPMov2FVST );
         edtCPMov2FBST.setValue( A2670CPMov2FBST );
         edtCPMov2FDsc.setValue( A2669CPMov2FDsc );
         edtCPMov2FFrt.setValue( A2667CPMov2FFrt );
         edtCpMov2IcmR.setValue( A2481CpMov2IcmR );
         edtCPMov2IcmS.setValue( A2483CPMov2IcmS );
         edtCPMov2VlrF.setValue( A2470CPMov2VlrF );
         edtCPMov2VlIc.setValue( A2430CPMov2VlIc );
         edtCPMov2BCIc.setValue( A2431CPMov2BCIc );
         edtCPMov2VlDe.setValue( A2471CPMov2VlDe );
         edtCPMov2TotC.setValue( A2427CPMov2TotC );
         edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
         edtCPMov4PrcF.setValue( A5622CPMov4PrcF );
         edtCPMov2FSeg.setValue( A5825CPMov2FSeg );
         edtCPMov2VlrS.setValue( A5824CPMov2VlrS );
         edtCPMov4TotF.setValue( A2630CPMov4TotF );
         edtCPMov4CusF.setValue( A1328CPMov4CusF );
      }

      /// <summary>
      /// Reads each control into its field and then writes the same value back. The control
      /// therefore shows the value as the field holds it after the control's getValue conversion.
      /// Handlers that run after this method see what the user typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV31CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV31CMEmpNomFa );
         AV17UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV17UsuNom );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV36V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV36V1) );
         AV30Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV30Ec) );
         AV35FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV35FilCod) );
         AV159Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV159Pgmname );
         A2425CPMov2TotQ = edtCPMov2TotQ.getValue();
         edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         A1327CPMov2VlrT = edtCPMov2VlrT.getValue();
         edtCPMov2VlrT.setValue( A1327CPMov2VlrT );
         A2437CPMov2FIPI = edtCPMov2FIPI.getValue();
         edtCPMov2FIPI.setValue( A2437CPMov2FIPI );
         AV47CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV47CfgAutPrg );
         A2666CPMov4Ite = edtCPMov4Ite.getValue();
         edtCPMov4Ite.setValue( (long)(A2666CPMov4Ite) );
         A2627CPMov4CodC = edtCPMov4CodC.getValue();
         edtCPMov4CodC.setValue( A2627CPMov4CodC );
         A424CEProCod = edtCEProCod.getValue();
         edtCEProCod.setValue( (long)(A424CEProCod) );
         // A product code of 0 marks the code as null through n424CEProCod. For example, code 0
         // gives true and code 1520 gives false. The first assignment is always overwritten by the
         // second.
         n424CEProCod = false ;
         n424CEProCod = ((0==A424CEProCod) ? true : false) ;
         A2629CPMov4PerD = edtCPMov4PerD.getValue();
         edtCPMov4PerD.setValue( A2629CPMov4PerD );
         A2636CPMov4ProQ = edtCPMov4ProQ.getValue();
         edtCPMov4ProQ.setValue( A2636CPMov4ProQ );
         A2628CPMov4CusP = edtCPMov4CusP.getValue();
         edtCPMov4CusP.setValue( A2628CPMov4CusP );
         A2646CPMov4VlrI = edtCPMov4VlrI.getValue();
         edtCPMov4VlrI.setValue( A2646CPMov4VlrI );
         A2647CPMov4VlrU = edtCPMov4VlrU.getValue();
         edtCPMov4VlrU.setValue( A2647CPMov4VlrU );
         A2631CPMov4ProD = edtCPMov4ProD.getValue();
         edtCPMov4ProD.setValue( A2631CPMov4ProD );
         A2649CPMov4VlIC = edtCPMov4VlIC.getValue();
         edtCPMov4VlIC.setValue( A2649CPMov4VlIC );
         A2653CPMov4BasI = edtCPMov4BasI.getValue();
         edtCPMov4BasI.setValue( A2653CPMov4BasI );
         A2654CPMov4BasS = edtCPMov4BasS.getValue();
         edtCPMov4BasS.setValue( A2654CPMov4BasS );
         A2655CPMov4AliI = edtCPMov4AliI.getValue();
         edtCPMov4AliI.setValue( A2655CPMov4AliI );
         A2660CPMov4Vlr_ = edtCPMov4Vlr_.getValue();
         edtCPMov4Vlr_.setValue( A2660CPMov4Vlr_ );
         A2683CPMov4Und = edtCPMov4Und.getValue();
         edtCPMov4Und.setValue( A2683CPMov4Und );
         A2665CPMov4VlrS = edtCPMov4VlrS.getValue();
         edtCPMov4VlrS.setValue( A2665CPMov4VlrS );
         A2664CPMov4VlDs = edtCPMov4VlDs.getValue();
         edtCPMov4VlDs.setValue( A2664CPMov4VlDs );
         A2661CPMov4CusL = edtCPMov4CusL.getValue();
         edtCPMov4CusL.setValue( A2661CPMov4CusL );
         A2429CPMov2VlrI = edtCPMov2VlrI.getValue();
         edtCPMov2VlrI.setValue( A2429CPMov2VlrI );
         A2482CPMov2VlDs = edtCPMov2VlDs.getValue();
         edtCPMov2VlDs.setValue( A2482CPMov2VlDs );
         A681CPMovDta = edtCPMovDta.getValue();
         edtCPMovDta.setValue( A681CPMovDta );
         A682CPMovSeq = edtCPMovSeq.getValue();
         edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
         A2668CPMov2FDsp = edtCPMov2FDsp.getValue();
         edtCPMov2FDsp.setValue( A2668CPMov2FDsp );
         A2650CPMov4VlrD = edtCPMov4VlrD.getValue();
         edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
         A2685CPMov4VUnD = edtCPMov4VUnD.getValue();
         edtCPMov4VUnD.setValue( A2685CPMov4VUnD );
         A2708CPMov4CusD = edtCPMov4CusD.getValue();
         edtCPMov4CusD.setValue( A2708CPMov4CusD );
         AV86CEPro_PerAliIcmRed = edtavCepro_peraliicmred.getValue();
         edtavCepro_peraliicmred.setValue( AV86CEPro_PerAliIcmRed );
         A2663CPMov4AlqI = edtCPMov4AlqI.getValue();
         edtCPMov4AlqI.setValue( A2663CPMov4AlqI );
         A2682CPMov4AlqS = edtCPMov4AlqS.getValue();
         edtCPMov4AlqS.setValue( A2682CPMov4AlqS );
         A2709CPMov4P_Di = edtCPMov4P_Di.getValue();
         edtCPMov4P_Di.setValue( A2709CPMov4P_Di );
         A2488CPMov2VlrP = edtCPMov2VlrP.getValue();
         edtCPMov2VlrP.setValue( A2488CPMov2VlrP );
         A2673CPMov2FVIC = edtCPMov2FVIC.getValue();
         edtCPMov2FVIC.setValue( A2673CPMov2FVIC );
         A2672CPMov2FBIC = edtCPMov2FBIC.getValue();
         edtCPMov2FBIC.setValue( A2672CPMov2FBIC );
         A2671CPMov2FVST = edtCPMov2FVST.getValue();
         edtCPMov2FVST.setValue( A2671CPMov2FVST );
         A2670CPMov2FBST = edtCPMov2FBST.getValue();
         edtCPMov2FBST.setValue( A2670CPMov2FBST );
         A2669CPMov2FDsc = edtCPMov2FDsc.getValue();
         edtCPMov2FDsc.setValue( A2669CPMov2FDsc );
         A2667CPMov2FFrt = edtCPMov2FFrt.getValue();
         edtCPMov2FFrt.setValue( A2667CPMov2FFrt );
         A2481CpMov2IcmR = edtCpMov2IcmR.getValue();
         edtCpMov2IcmR.setValue( A2481CpMov2IcmR );
         A2483CPMov2IcmS = edtCPMov2IcmS.getValue();
         edtCPMov2IcmS.setValue( A2483CPMov2IcmS );
         A2470CPMov2VlrF = edtCPMov2VlrF.getValue();
         edtCPMov2VlrF.setValue( A2470CPMov2VlrF );
         A2430CPMov2VlIc = edtCPMov2VlIc.getValue();
         edtCPMov2VlIc.setValue( A2430CPMov2VlIc );
         A2431CPMov2BCIc = edtCPMov2BCIc.getValue();
         edtCPMov2BCIc.setValue( A2431CPMov2BCIc );
         A2471CPMov2VlDe = edtCPMov2VlDe.getValue();
         edtCPMov2VlDe.setValue( A2471CPMov2VlDe );
         A2427CPMov2TotC = edtCPMov2TotC.getValue();
         edtCPMov2TotC.setValue( A2427CPMov2TotC );
         A2662CPMov4VlrF = edtCPMov4VlrF.getValue();
         edtCPMov4VlrF.setValue( A2662CPMov4VlrF );
         A5622CPMov4PrcF = edtCPMov4PrcF.getValue();
         edtCPMov4PrcF.setValue( A5622CPMov4PrcF );
         A5825CPMov2FSeg = edtCPMov2FSeg.getValue();
         edtCPMov2FSeg.setValue( A5825CPMov2FSeg );
         A5824CPMov2VlrS = edtCPMov2VlrS.getValue();
         edtCPMov2VlrS.setValue( A5824CPMov2VlrS );
         A2630CPMov4TotF = edtCPMov4TotF.getValue();
         edtCPMov4TotF.setValue( A2630CPMov4TotF );
         A1328CPMov4CusF = edtCPMov4CusF.getValue();
         edtCPMov4CusF.setValue( A1328CPMov4CusF );
      }

      /// <summary>
      /// Both context hooks only refresh the fields from the controls before event code runs.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// No per-level reset or grid reload is needed on this form.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Item and sequence have no checks of their own. A change to either is detected in
      /// Valid_Cpmovdta, which compares the whole key.
      /// </summary>
      protected void Valid_Cpmov4ite( )
      {
      }

      protected void Valid_Cpmovseq( )
      {
      }

      /// <summary>
      /// K2666/K682/K681 hold the key of the last record loaded. geteqAfterKey = 1 forces a new
      /// load after a failed one, even if the key has not changed.
      /// </summary>
      protected void Valid_Cpmovdta( )
      {
         // For example, if the last load used item 3 and the user now enters item 4, the key
         // differs and the record for item 4 is fetched.
         if ( ( A2666CPMov4Ite != K2666CPMov4Ite ) || ( A682CPMovSeq != K682CPMovSeq ) || ( A681CPMovDta != K681CPMovDta ) || ( geteqAfterKey == 1 ) )
         {
            // The K-values are updated before the load, so a repeated validation with the same key
            // does not fetch again unless the load set an error.
            if ( AnyError == 0 )
            {
               K2666CPMov4Ite = A2666CPMov4Ite ;
               K682CPMovSeq = A682CPMovSeq ;
               K681CPMovDta = A681CPMovDta ;
               // getEqualNoModal fills the fields from storage. VariablesToControls must follow
               // it, or the screen would keep showing the previous record.
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // On a failed load the flag stays at 1, so the next validation of the date retries the
            // fetch.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // Keeps the quantity as it was right after this validation, as the old value
            // O2636CPMov4ProQ.
            O2636CPMov4ProQ = A2636CPMov4ProQ ;
         }
         // Any key validation clears the confirmation state and refreshes the button caption.
         IsConfirmed = 0 ;
         set_caption( ) ;
      }

      protected void Valid_Cpmov2vlrp( )
      {
      }

      protected void Valid_Ceprocod( )
      {
      }

      protected void Valid_Cpmov2vlde( )
      {
      }

      /// <summary>
      /// Passes company code, quantity and A2702CPMov4PQA to pce56a, which is loaded by name from
      /// "fldcepro". It then derives unit values from totals and runs the product, quantity and
      /// item checks.
      /// </summary>
      protected void Valid_Cpmov4proq( )
      {
         GXt_char1 = A2702CPMov4PQA;
         // Arguments travel in an object array, so values the callee changes are read back from
         // the same slots.
         args = new Object[] {A25CMEmpCod, A2636CPMov4ProQ, GXt_char1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the array still has three entries. Otherwise the
         // fields keep their earlier values and GXt_char1 keeps A2702CPMov4PQA.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A2636CPMov4ProQ = (decimal)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         // The callee may have changed the quantity, so the control is refreshed before the
         // quantity is used below.
         edtCPMov4ProQ.setValue( A2636CPMov4ProQ );
         A2702CPMov4PQA = GXt_char1;
         // The unit value is the total divided by the quantity, with a quantity of 0 giving 0
         // instead of a division by zero. For example, VTCo 150 with quantity 3 gives 50.
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
         {
            A2698CPMov4VUCo = A2700CPMov4VTCo / (decimal)(A2636CPMov4ProQ) ;
         }
         else if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
         {
            A2698CPMov4VUCo = 0 ;
         }
         else
         {
            A2698CPMov4VUCo = 0 ;
         }
         // Same rule for the IPI unit value. For example, VTPi 9 with quantity 4 gives 2.25.
         if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
         {
            A2695CPMov4VUPi = A2699CPMov4VTPi / (decimal)(A2636CPMov4ProQ) ;
         }
         else if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
         {
            A2695CPMov4VUPi = 0 ;
         }
         else
         {
            A2695CPMov4VUPi = 0 ;
         }
         // When a product code exists but CodC is blank or "0", CodC takes the code as text. Str
         // uses width 18 and no decimals and the result is trimmed, so 1234 becomes "1234".
         if ( ( A424CEProCod != 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( A2627CPMov4CodC), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) ) )
         {
            A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
            edtCPMov4CodC.setValue( A2627CPMov4CodC );
         }
         edtCPMov4CodC.setValue( A2627CPMov4CodC );
         // The product counts as invalid when its code is zero or negative, or its description is
         // blank. Focus returns to the quantity edit.
         if ( ( A424CEProCod <= 0 ) || ( 0 == A424CEProCod ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2631CPMov4ProD), "") == 0 ) )
         {
            // The three checks are independent: each failing one shows its own message and sets
            // AnyError = 1. The derived values above have already been stored even when a check
            // fails.
            GXutil.msg( this.me() ,  "* E R R O * Produto Inválido !!!" );
            AnyError = 1 ;
            setNextFocus( edtCPMov4ProQ );
            setFocusNext();
         }
         // Zero and negative quantities are rejected; the callee's adjusted quantity is what gets
         // checked.
         if ( A2636CPMov4ProQ <= Convert.ToDecimal( 0 ) )
         {
            GXutil.msg( this.me() ,  "* E R R O * Quantidade Invalida !!! " );
            AnyError = 1 ;
            setNextFocus( edtCPMov4ProQ );
            setFocusNext();
         }
         // An item number of 0 is rejected here, even though the item has no validator of its own.
         if ( A2666CPMov4Ite == 0 )
         {
            GXutil.msg( this.me() ,  "* E R R O * Item Inválido, Está = 0 !!! " );
            AnyError = 1 ;
            setNextFocus( edtCPMov4ProQ );
            setFocusNext();
         }
      }

      protected void Valid_Cpmov2vlrf( )
      {
      }

      /// <summary>
      /// Fills a zero line discount from the header discount, then rejects a zero cost.
      /// </summary>
      protected void Valid_Cpmov4cusp( )
      {
         // Only a zero line discount is derived, and only while A2684CPMov4Ind is at most 1.1. For
         // example, header discount 20 with Ind 0.25 gives 5. A discount already entered is kept.
         if ( ( A2664CPMov4VlDs == Convert.ToDecimal( 0 ) ) && ( A2684CPMov4Ind <= Convert.ToDecimal( 1.1m ) ) )
         {
            A2664CPMov4VlDs = A2482CPMov2VlDs * A2684CPMov4Ind ;
            edtCPMov4VlDs.setValue( A2664CPMov4VlDs );
         }
         edtCPMov4VlDs.setValue( A2664CPMov4VlDs );
         // Only exactly zero is rejected; negative costs pass this check.
         if ( Convert.ToDecimal( 0 ) == A2628CPMov4CusP )
         {
            GXutil.msg( this.me() ,  "* E R R O * Valor  Invalido !!! " );
            AnyError = 1 ;
            setNextFocus( edtCPMov4CusP );
            setFocusNext();
         }
      }

      /// <summary>
      /// A nonzero percentage always sets the discount value, replacing any typed value. With a
      /// zero percentage, a zero value is filled from the header value instead.
      /// </summary>
      protected void Valid_Cpmov4perd( )
      {
         if ( A2629CPMov4PerD != Convert.ToDecimal( 0 ) )
         {
            // Percentage of the line total. For example, PerD 10 and TotC 250 give 10 / 100 × 250
            // = 25.
            A2650CPMov4VlrD = (decimal)(A2629CPMov4PerD/ (decimal)(100)*A2632CPMov4TotC) ;
            edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
         }
         else if ( ( A2650CPMov4VlrD == Convert.ToDecimal( 0 ) ) && ( A2684CPMov4Ind <= Convert.ToDecimal( 1.1m ) ) )
         {
            // For example, header value A2471CPMov2VlDe 40 with Ind 0.5 gives 20. Ind above 1.1,
            // or a nonzero existing value, leaves A2650CPMov4VlrD as it is.
            A2650CPMov4VlrD = A2471CPMov2VlDe * A2684CPMov4Ind ;
            edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
         }
         // The control is refreshed in every case, so it shows the final discount value even when
         // neither branch changed it.
         edtCPMov4VlrD.setValue( A2650CPMov4VlrD );
      }
   }

}
