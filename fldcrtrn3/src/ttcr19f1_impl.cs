/*
 * Routes user-interface events for a transaction form between its controls and the class's fields.
 * updateAttributes copies the value of whichever edit or combo control raised an event into its
 * matching field. keyEventDispatch maps F1, F13, the enter trigger and the prompt key to handlers,
 * then pushes the fields back to the screen. isKeyControl and isBodyControl report whether the
 * control that raised an event now shows a value different from its stored field; they test two
 * separate groups of controls. Their answer depends on whether updateAttributes has already copied
 * that control's value, because after the copy the two sides match.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using System.Web.Services.Protocols;
   using System.Web.Services;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Client;

   public partial class ttcr19f1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads UI values into program variables.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         // The chain tests the controls in order and stops at the first one whose isEventSource
         // returns true, so each call updates at most one field. If no control matches, the method
         // returns without changing anything.
         if ( ((com.genexus.ui.GUIObject) edtavCmempnomfa).isEventSource( eventSource) )
         {
            // The value is stored exactly as getValue returns it. Nothing here converts, trims or
            // validates it, so whatever the control holds, including an empty value, becomes the
            // field's new content.
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtavUsunom).isEventSource( eventSource) )
         {
            // Like the other variable-backed controls at the top of the chain, this one is not
            // tested by isKeyControl or isBodyControl. Editing it only updates the field and never
            // counts as a key or body change.
            AV7UsuNom = edtavUsunom.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtavToday).isEventSource( eventSource) )
         {
            // The date control writes straight into Gx_date. Whatever date value that field held
            // is replaced by the control's current value.
            Gx_date = edtavToday.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtavV1).isEventSource( eventSource) )
         {
            // Same one-to-one copy for this control. The field takes the control's value with no
            // further processing.
            AV16V1 = edtavV1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtavEc).isEventSource( eventSource) )
         {
            AV9Ec = edtavEc.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtavFilcod).isEventSource( eventSource) )
         {
            // The control's value replaces AV10FilCod as soon as this control is reported as the
            // event source.
            AV10FilCod = edtavFilcod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtavPgmname).isEventSource( eventSource) )
         {
            // This control also writes back, so AV73Pgmname takes whatever the control currently
            // shows rather than keeping its earlier value.
            AV73Pgmname = edtavPgmname.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrcDtaHo).isEventSource( eventSource) )
         {
            // From this branch on, every field is one that isKeyControl or isBodyControl compares
            // against its control. Once this copy runs, those methods return false for this
            // control until its displayed value changes again.
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrcDtaHo).isEventSource( eventSource) )
         {
            A3566CROrcDtaHo = edtCROrcDtaHo.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc1Cli).isEventSource( eventSource) )
         {
            // This field is in the group checked by isBodyControl, which compares it with
            // StringUtil.StrCmp. After this assignment that comparison yields 0 for the same
            // control value.
            A3783CROrc1Cli = edtCROrc1Cli.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc1Cli).isEventSource( eventSource) )
         {
            A3783CROrc1Cli = edtCROrc1Cli.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3NroS).isEventSource( eventSource) )
         {
            // The fields from here through A4021CROrc3SE5 are copied one control at a time, in the
            // order the chain lists them. The order only decides which branch is tested first;
            // each control matches exactly one field.
            A3989CROrc3NroS = edtCROrc3NroS.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3NroS).isEventSource( eventSource) )
         {
            A3989CROrc3NroS = edtCROrc3NroS.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Pat).isEventSource( eventSource) )
         {
            A3990CROrc3Pat = edtCROrc3Pat.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Pat).isEventSource( eventSource) )
         {
            A3990CROrc3Pat = edtCROrc3Pat.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Mod).isEventSource( eventSource) )
         {
            A3991CROrc3Mod = edtCROrc3Mod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Mod).isEventSource( eventSource) )
         {
            A3991CROrc3Mod = edtCROrc3Mod.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Mar).isEventSource( eventSource) )
         {
            A3992CROrc3Mar = edtCROrc3Mar.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Mar).isEventSource( eventSource) )
         {
            A3992CROrc3Mar = edtCROrc3Mar.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3TipE).isEventSource( eventSource) )
         {
            A3993CROrc3TipE = edtCROrc3TipE.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3TipE).isEventSource( eventSource) )
         {
            A3993CROrc3TipE = edtCROrc3TipE.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3NFC).isEventSource( eventSource) )
         {
            // isBodyControl compares this field with its control using != rather than
            // StringUtil.StrCmp. After this copy the two are equal under that operator.
            A3995CROrc3NFC = edtCROrc3NFC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3NFC).isEventSource( eventSource) )
         {
            A3995CROrc3NFC = edtCROrc3NFC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DNC).isEventSource( eventSource) )
         {
            // Like A3995CROrc3NFC, this field is compared with != in isBodyControl. The plain copy
            // here is what makes that comparison come out equal afterwards.
            A3996CROrc3DNC = edtCROrc3DNC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DNC).isEventSource( eventSource) )
         {
            A3996CROrc3DNC = edtCROrc3DNC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3IdeC).isEventSource( eventSource) )
         {
            A3994CROrc3IdeC = edtCROrc3IdeC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3IdeC).isEventSource( eventSource) )
         {
            A3994CROrc3IdeC = edtCROrc3IdeC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3LojC).isEventSource( eventSource) )
         {
            A3997CROrc3LojC = edtCROrc3LojC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3LojC).isEventSource( eventSource) )
         {
            A3997CROrc3LojC = edtCROrc3LojC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3NroC).isEventSource( eventSource) )
         {
            A3998CROrc3NroC = edtCROrc3NroC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3NroC).isEventSource( eventSource) )
         {
            A3998CROrc3NroC = edtCROrc3NroC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3OSEx).isEventSource( eventSource) )
         {
            A4000CROrc3OSEx = edtCROrc3OSEx.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3OSEx).isEventSource( eventSource) )
         {
            A4000CROrc3OSEx = edtCROrc3OSEx.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3NomR).isEventSource( eventSource) )
         {
            A4011CROrc3NomR = edtCROrc3NomR.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3NomR).isEventSource( eventSource) )
         {
            A4011CROrc3NomR = edtCROrc3NomR.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Sen).isEventSource( eventSource) )
         {
            A3999CROrc3Sen = edtCROrc3Sen.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Sen).isEventSource( eventSource) )
         {
            A3999CROrc3Sen = edtCROrc3Sen.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Ace1).isEventSource( eventSource) )
         {
            A4006CROrc3Ace1 = edtCROrc3Ace1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Ace1).isEventSource( eventSource) )
         {
            A4006CROrc3Ace1 = edtCROrc3Ace1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Ace2).isEventSource( eventSource) )
         {
            A4007CROrc3Ace2 = edtCROrc3Ace2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Ace2).isEventSource( eventSource) )
         {
            A4007CROrc3Ace2 = edtCROrc3Ace2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Ace3).isEventSource( eventSource) )
         {
            A4008CROrc3Ace3 = edtCROrc3Ace3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Ace3).isEventSource( eventSource) )
         {
            A4008CROrc3Ace3 = edtCROrc3Ace3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Ace4).isEventSource( eventSource) )
         {
            A4009CROrc3Ace4 = edtCROrc3Ace4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Ace4).isEventSource( eventSource) )
         {
            A4009CROrc3Ace4 = edtCROrc3Ace4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Ace5).isEventSource( eventSource) )
         {
            A4010CROrc3Ace5 = edtCROrc3Ace5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Ace5).isEventSource( eventSource) )
         {
            A4010CROrc3Ace5 = edtCROrc3Ace5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DR1).isEventSource( eventSource) )
         {
            // The five numbered fields in this run, and the similar DC, Obs, Ace and SE runs, each
            // map to their own control. Changing one numbered control never touches its siblings.
            A3979CROrc3DR1 = edtCROrc3DR1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DR1).isEventSource( eventSource) )
         {
            A3979CROrc3DR1 = edtCROrc3DR1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DR2).isEventSource( eventSource) )
         {
            A3980CROrc3DR2 = edtCROrc3DR2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DR2).isEventSource( eventSource) )
         {
            A3980CROrc3DR2 = edtCROrc3DR2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DR3).isEventSource( eventSource) )
         {
            A3981CROrc3DR3 = edtCROrc3DR3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DR3).isEventSource( eventSource) )
         {
            A3981CROrc3DR3 = edtCROrc3DR3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DR4).isEventSource( eventSource) )
         {
            A3982CROrc3DR4 = edtCROrc3DR4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DR4).isEventSource( eventSource) )
         {
            A3982CROrc3DR4 = edtCROrc3DR4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DR5).isEventSource( eventSource) )
         {
            A3983CROrc3DR5 = edtCROrc3DR5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DR5).isEventSource( eventSource) )
         {
            A3983CROrc3DR5 = edtCROrc3DR5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DC1).isEventSource( eventSource) )
         {
            A3984CROrc3DC1 = edtCROrc3DC1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DC1).isEventSource( eventSource) )
         {
            A3984CROrc3DC1 = edtCROrc3DC1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DC2).isEventSource( eventSource) )
         {
            A3985CROrc3DC2 = edtCROrc3DC2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DC2).isEventSource( eventSource) )
         {
            A3985CROrc3DC2 = edtCROrc3DC2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DC3).isEventSource( eventSource) )
         {
            A3986CROrc3DC3 = edtCROrc3DC3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DC3).isEventSource( eventSource) )
         {
            A3986CROrc3DC3 = edtCROrc3DC3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DC4).isEventSource( eventSource) )
         {
            A3987CROrc3DC4 = edtCROrc3DC4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DC4).isEventSource( eventSource) )
         {
            A3987CROrc3DC4 = edtCROrc3DC4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DC5).isEventSource( eventSource) )
         {
            A3988CROrc3DC5 = edtCROrc3DC5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DC5).isEventSource( eventSource) )
         {
            A3988CROrc3DC5 = edtCROrc3DC5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Obs1).isEventSource( eventSource) )
         {
            A4001CROrc3Obs1 = edtCROrc3Obs1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Obs1).isEventSource( eventSource) )
         {
            A4001CROrc3Obs1 = edtCROrc3Obs1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Obs2).isEventSource( eventSource) )
         {
            A4002CROrc3Obs2 = edtCROrc3Obs2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Obs2).isEventSource( eventSource) )
         {
            A4002CROrc3Obs2 = edtCROrc3Obs2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Obs3).isEventSource( eventSource) )
         {
            A4003CROrc3Obs3 = edtCROrc3Obs3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Obs3).isEventSource( eventSource) )
         {
            A4003CROrc3Obs3 = edtCROrc3Obs3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Obs4).isEventSource( eventSource) )
         {
            A4004CROrc3Obs4 = edtCROrc3Obs4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Obs4).isEventSource( eventSource) )
         {
            A4004CROrc3Obs4 = edtCROrc3Obs4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Obs5).isEventSource( eventSource) )
         {
            A4005CROrc3Obs5 = edtCROrc3Obs5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3Obs5).isEventSource( eventSource) )
         {
            A4005CROrc3Obs5 = edtCROrc3Obs5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DtaP).isEventSource( eventSource) )
         {
            // This field and A4015CROrc3DtaE are compared with != in isBodyControl. The other
            // text-like fields in that group go through StringUtil.StrCmp.
            A4012CROrc3DtaP = edtCROrc3DtaP.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DtaP).isEventSource( eventSource) )
         {
            A4012CROrc3DtaP = edtCROrc3DtaP.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DtaE).isEventSource( eventSource) )
         {
            A4015CROrc3DtaE = edtCROrc3DtaE.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3DtaE).isEventSource( eventSource) )
         {
            A4015CROrc3DtaE = edtCROrc3DtaE.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3HorP).isEventSource( eventSource) )
         {
            // In isBodyControl this field is compared through StringUtil.StrCmp, unlike the
            // neighbouring DtaP and DtaE fields.
            A4013CROrc3HorP = edtCROrc3HorP.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3HorP).isEventSource( eventSource) )
         {
            A4013CROrc3HorP = edtCROrc3HorP.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3TipP).isEventSource( eventSource) )
         {
            A4014CROrc3TipP = edtCROrc3TipP.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3TipP).isEventSource( eventSource) )
         {
            A4014CROrc3TipP = edtCROrc3TipP.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3HorE).isEventSource( eventSource) )
         {
            A4016CROrc3HorE = edtCROrc3HorE.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3HorE).isEventSource( eventSource) )
         {
            A4016CROrc3HorE = edtCROrc3HorE.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3SE1).isEventSource( eventSource) )
         {
            A4017CROrc3SE1 = edtCROrc3SE1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3SE1).isEventSource( eventSource) )
         {
            A4017CROrc3SE1 = edtCROrc3SE1.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) cmbCROrc3SE2).isEventSource( eventSource) )
         {
            // A combo control is handled the same way as the edit controls: its getValue result is
            // stored directly in the field.
            A4018CROrc3SE2 = cmbCROrc3SE2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) cmbCROrc3SE2).isEventSource( eventSource) )
         {
            A4018CROrc3SE2 = cmbCROrc3SE2.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3SE3).isEventSource( eventSource) )
         {
            A4019CROrc3SE3 = edtCROrc3SE3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3SE3).isEventSource( eventSource) )
         {
            A4019CROrc3SE3 = edtCROrc3SE3.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3SE4).isEventSource( eventSource) )
         {
            A4020CROrc3SE4 = edtCROrc3SE4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3SE4).isEventSource( eventSource) )
         {
            A4020CROrc3SE4 = edtCROrc3SE4.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3SE5).isEventSource( eventSource) )
         {
            A4021CROrc3SE5 = edtCROrc3SE5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc3SE5).isEventSource( eventSource) )
         {
            A4021CROrc3SE5 = edtCROrc3SE5.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc2ProC).isEventSource( eventSource) )
         {
            // This field belongs to the group that isKeyControl checks, not isBodyControl. Copying
            // it here makes isKeyControl return false for this control until its value changes.
            A3828CROrc2ProC = edtCROrc2ProC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc2ProC).isEventSource( eventSource) )
         {
            A3828CROrc2ProC = edtCROrc2ProC.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc2Ite).isEventSource( eventSource) )
         {
            // This field is also in the isKeyControl group, together with A3566CROrcDtaHo and
            // A3828CROrc2ProC.
            A3827CROrc2Ite = edtCROrc2Ite.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc2Ite).isEventSource( eventSource) )
         {
            A3827CROrc2Ite = edtCROrc2Ite.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc2ProD).isEventSource( eventSource) )
         {
            // This is the last control in the chain and the last one isBodyControl checks. If the
            // event source matches none of the branches above, the method ends with every field
            // unchanged.
            A3809CROrc2ProD = edtCROrc2ProD.getValue();
         }
         else if ( ((com.genexus.ui.GUIObject) edtCROrc2ProD).isEventSource( eventSource) )
         {
            A3809CROrc2ProD = edtCROrc2ProD.getValue();
         }
      }

      /// <summary>
      /// Item events get no handling; the body is empty, so nothing changes when one arrives.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Mouse events are ignored whatever the modifier value is; neither parameter is read.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The key code is checked in a fixed order: F1, then F13, then the enter trigger, then the
      /// prompt key. If two of these resolve to the same code, the earlier branch wins. Returning
      /// false reports the key as not handled by this form.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
                  // The F1 handler runs first. VariablesToControls then copies any fields the
                  // handler changed back into the visible controls.
                  E137W2();
            // If the handler set cleanedUp, the refresh is skipped so controls are not written
            // after cleanup. The key is still reported as handled.
            if (!(cleanedUp))
            {
               VariablesToControls();
            }
            // True reports the key as consumed, whether or not the refresh ran.
            return true;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
                  // F13 follows the same pattern as F1, with its own handler, a refresh guarded by
                  // cleanedUp, and a true result.
                  E127W2();
            if (!(cleanedUp))
            {
               VariablesToControls();
            }
            return true;
         }
         else if ( triggerEventEnter( eventSource ,  keyCode) )
         {
            // AnyError is reset to 0 before btn_enter runs, so an error flag left by an earlier
            // action does not affect this one.
            AnyError = 0;
            btn_enter();
            if (!(cleanedUp))
            {
               VariablesToControls();
               // Only the enter path calls set_caption after the refresh, and only when cleanedUp
               // is not set.
               set_caption();
            }
            return true;
         }
         else if ( keyCode ==  getContext().getClientPreferences().getKEY_PROMPT() )
         {
            // The prompt key hands off to promptHandler and returns its result. This is the one
            // branch that can report a recognised key as not handled.
            return promptHandler(eventSource);
         }
         else
         return false ;
      }

      /// <summary>
      /// No context-menu actions are handled; every action string, including null or empty, returns
      /// false.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// True only when the source is one of three controls and that control's value differs from
      /// its field under !=. If edtCROrc2Ite is the source and its field holds 5 while the control
      /// shows 7, the result is true. If both hold 5, the later branches test other controls, none
      /// matches, and the result is false.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( ( (com.genexus.ui.GUIObject)edtCROrcDtaHo).isEventSource(eventSource) && ( A3566CROrcDtaHo != edtCROrcDtaHo.getValue() ) )
         {
            // The first match returns at once, so no later control is examined.
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc2Ite).isEventSource(eventSource) && ( A3827CROrc2Ite != edtCROrc2Ite.getValue() ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc2ProC).isEventSource(eventSource) && ( A3828CROrc2ProC != edtCROrc2ProC.getValue() ) )
         {
            // This is the last control in the key group; it is compared with != like the other
            // two.
            return true;
         }
         // This is reached when the source is none of the three controls or when its value matches
         // the stored field.
         return false ;
      }

      /// <summary>
      /// The same test runs over a larger, separate set of controls. Most are compared with
      /// StringUtil.StrCmp being non-zero; A3995CROrc3NFC, A3996CROrc3DNC, A4012CROrc3DtaP and
      /// A4015CROrc3DtaE use !=. No control appears in both this method and isKeyControl, and the
      /// variable-backed controls are in neither, so a changed control is reported by at most one
      /// of the two.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( ( (com.genexus.ui.GUIObject)edtCROrc1Cli).isEventSource(eventSource) && ( StringUtil.StrCmp(A3783CROrc1Cli, edtCROrc1Cli.getValue() ) != 0 ) )
         {
            // StrCmp returns 0 only for equal values. If the field holds "ABC" and the control
            // shows "ABD", the result is non-zero and the method returns true.
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3NroS).isEventSource(eventSource) && ( StringUtil.StrCmp(A3989CROrc3NroS, edtCROrc3NroS.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Pat).isEventSource(eventSource) && ( StringUtil.StrCmp(A3990CROrc3Pat, edtCROrc3Pat.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Mod).isEventSource(eventSource) && ( StringUtil.StrCmp(A3991CROrc3Mod, edtCROrc3Mod.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Mar).isEventSource(eventSource) && ( StringUtil.StrCmp(A3992CROrc3Mar, edtCROrc3Mar.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3TipE).isEventSource(eventSource) && ( StringUtil.StrCmp(A3993CROrc3TipE, edtCROrc3TipE.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3NFC).isEventSource(eventSource) && ( A3995CROrc3NFC != edtCROrc3NFC.getValue() ) )
         {
            // The != comparison used here means equality follows that operator's rules for the
            // field's type, not StringUtil.StrCmp.
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3DNC).isEventSource(eventSource) && ( A3996CROrc3DNC != edtCROrc3DNC.getValue() ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3IdeC).isEventSource(eventSource) && ( StringUtil.StrCmp(A3994CROrc3IdeC, edtCROrc3IdeC.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3LojC).isEventSource(eventSource) && ( StringUtil.StrCmp(A3997CROrc3LojC, edtCROrc3LojC.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3NroC).isEventSource(eventSource) && ( StringUtil.StrCmp(A3998CROrc3NroC, edtCROrc3NroC.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3OSEx).isEventSource(eventSource) && ( StringUtil.StrCmp(A4000CROrc3OSEx, edtCROrc3OSEx.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3NomR).isEventSource(eventSource) && ( StringUtil.StrCmp(A4011CROrc3NomR, edtCROrc3NomR.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Sen).isEventSource(eventSource) && ( StringUtil.StrCmp(A3999CROrc3Sen, edtCROrc3Sen.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Ace1).isEventSource(eventSource) && ( StringUtil.StrCmp(A4006CROrc3Ace1, edtCROrc3Ace1.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Ace2).isEventSource(eventSource) && ( StringUtil.StrCmp(A4007CROrc3Ace2, edtCROrc3Ace2.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Ace3).isEventSource(eventSource) && ( StringUtil.StrCmp(A4008CROrc3Ace3, edtCROrc3Ace3.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Ace4).isEventSource(eventSource) && ( StringUtil.StrCmp(A4009CROrc3Ace4, edtCROrc3Ace4.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Ace5).isEventSource(eventSource) && ( StringUtil.StrCmp(A4010CROrc3Ace5, edtCROrc3Ace5.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3DR1).isEventSource(eventSource) && ( StringUtil.StrCmp(A3979CROrc3DR1, edtCROrc3DR1.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3DR2).isEventSource(eventSource) && ( StringUtil.StrCmp(A3980CROrc3DR2, edtCROrc3DR2.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3DR3).isEventSource(eventSource) && ( StringUtil.StrCmp(A3981CROrc3DR3, edtCROrc3DR3.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3DR4).isEventSource(eventSource) && ( StringUtil.StrCmp(A3982CROrc3DR4, edtCROrc3DR4.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3DR5).isEventSource(eventSource) && ( StringUtil.StrCmp(A3983CROrc3DR5, edtCROrc3DR5.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3DC1).isEventSource(eventSource) && ( StringUtil.StrCmp(A3984CROrc3DC1, edtCROrc3DC1.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3DC2).isEventSource(eventSource) && ( StringUtil.StrCmp(A3985CROrc3DC2, edtCROrc3DC2.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3DC3).isEventSource(eventSource) && ( StringUtil.StrCmp(A3986CROrc3DC3, edtCROrc3DC3.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3DC4).isEventSource(eventSource) && ( StringUtil.StrCmp(A3987CROrc3DC4, edtCROrc3DC4.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3DC5).isEventSource(eventSource) && ( StringUtil.StrCmp(A3988CROrc3DC5, edtCROrc3DC5.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Obs1).isEventSource(eventSource) && ( StringUtil.StrCmp(A4001CROrc3Obs1, edtCROrc3Obs1.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Obs2).isEventSource(eventSource) && ( StringUtil.StrCmp(A4002CROrc3Obs2, edtCROrc3Obs2.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Obs3).isEventSource(eventSource) && ( StringUtil.StrCmp(A4003CROrc3Obs3, edtCROrc3Obs3.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Obs4).isEventSource(eventSource) && ( StringUtil.StrCmp(A4004CROrc3Obs4, edtCROrc3Obs4.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3Obs5).isEventSource(eventSource) && ( StringUtil.StrCmp(A4005CROrc3Obs5, edtCROrc3Obs5.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3DtaP).isEventSource(eventSource) && ( A4012CROrc3DtaP != edtCROrc3DtaP.getValue() ) )
         {
            // A4012CROrc3DtaP is compared with != here, matching A4015CROrc3DtaE just below.
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3DtaE).isEventSource(eventSource) && ( A4015CROrc3DtaE != edtCROrc3DtaE.getValue() ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3HorP).isEventSource(eventSource) && ( StringUtil.StrCmp(A4013CROrc3HorP, edtCROrc3HorP.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3TipP).isEventSource(eventSource) && ( StringUtil.StrCmp(A4014CROrc3TipP, edtCROrc3TipP.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3HorE).isEventSource(eventSource) && ( StringUtil.StrCmp(A4016CROrc3HorE, edtCROrc3HorE.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3SE1).isEventSource(eventSource) && ( StringUtil.StrCmp(A4017CROrc3SE1, edtCROrc3SE1.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)cmbCROrc3SE2).isEventSource(eventSource) && ( StringUtil.StrCmp(A4018CROrc3SE2, cmbCROrc3SE2.getValue() ) != 0 ) )
         {
            // The combo control is checked through StrCmp in the same way as the edit controls
            // around it.
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3SE3).isEventSource(eventSource) && ( StringUtil.StrCmp(A4019CROrc3SE3, edtCROrc3SE3.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3SE4).isEventSource(eventSource) && ( StringUtil.StrCmp(A4020CROrc3SE4, edtCROrc3SE4.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc3SE5).isEventSource(eventSource) && ( StringUtil.StrCmp(A4021CROrc3SE5, edtCROrc3SE5.getValue() ) != 0 ) )
         {
            return true;
         }
         else if ( ( (com.genexus.ui.GUIObject)edtCROrc2ProD).isEventSource(eventSource) && ( StringUtil.StrCmp(A3809CROrc2ProD, edtCROrc2ProD.getValue() ) != 0 ) )
         {
            // The last body control; after it, any unmatched or unchanged source falls through to
            // false.
            return true;
         }
         // This is reached when the source is not a body control or when its value equals the
         // stored field.
         return false ;
      }

      /// <summary>
      /// No menu actions are handled; every action returns false.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

   }

}
