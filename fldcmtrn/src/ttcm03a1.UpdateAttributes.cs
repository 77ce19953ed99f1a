/*
 * Routes GUI events from the form's edit controls into the rest of this transaction class. Focus
 * events run a field's Valid_ routine, and for the two Pth fields a follow-up event as well.
 * Update events copy a control's current value into its matching A or AV field. Key events run the
 * F1 handler, the F13 handler, the confirm action or the prompt. Each dispatcher tests the
 * controls one at a time with isEventSource and acts only on the first match. The handlers share
 * state with the rest of the class through AnyError, Gx_mode, cleanedUp and the field values.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcm03a1 : com.genexus.ui.GXTransaction
   {
	   /// <summary>
	   /// Runs when an edit control loses or changes focus. It picks the control that raised the
	   /// event and calls that field's Valid_ routine. Only the CMPrFPth01 and CMPrFPth02 branches
	   /// chain a second event after validation, and only when validation leaves AnyError at 0.
	   /// </summary>
	   public override void focusEventDispatch( Object eventSource )
	   {
		  // Reset before dispatching so that an error left by an earlier event cannot block the
		  // follow-up event checks below.
		  AnyError = 0;
		  if ( ((com.genexus.ui.GUIObject)(edtCMPrFPth01)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfpth01 ();
			 // StrCmp returns 0 on equality, so the follow-up is skipped when Gx_mode is exactly
			 // "DSP". It is also skipped when Valid_Cmprfpth01 has set AnyError to a non-zero
			 // value. For example, with Gx_mode "UPD" and AnyError still 0, E153B2 runs.
			 if ( ( AnyError == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			 {
				E153B2 ();
			 }
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFPth02)).isEventSource(eventSource) )
		  {
			 // Same pattern as the CMPrFPth01 branch, but E163B2 is the follow-up event.
			 Valid_Cmprfpth02 ();
			 if ( ( AnyError == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
			 {
				E163B2 ();
			 }
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFDtaIn)).isEventSource(eventSource) )
		  {
			 // From this branch on, only the validation routine runs, and no event follows it
			 // whatever AnyError or Gx_mode hold.
			 Valid_Cmprfdtain ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFDtaFi)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfdtafi ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFTST)).isEventSource(eventSource) )
		  {
			 Valid_Cmprftst ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp11)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfcmp11 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrgnom)).isEventSource(eventSource) )
		  {
			 Valid_Cmprgnom ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp09)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfcmp09 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp10)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfcmp10 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp36)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfcmp36 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp37)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfcmp37 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp13)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfcmp13 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp58)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfcmp58 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp55)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfcmp55 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp59)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfcmp59 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp56)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfcmp56 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp62)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfcmp62 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFNro04)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfnro04 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFNro05)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfnro05 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp04)).isEventSource(eventSource) )
		  {
			 Valid_Cmprfcmp04 ();
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFFil)).isEventSource(eventSource) )
		  {
			 // If no listed control matches the source, the method does nothing, and AnyError is
			 // simply left at 0.
			 Valid_Cmprffil ();
		  }
	   }

	   /// <summary>
	   /// Copies the new value of whichever control raised the event into its backing field, so
	   /// later logic reads what the user typed. Screen variables (AV fields, Gx_date) are checked
	   /// first, then the record attributes (A fields). Only the first matching control is updated
	   /// per call.
	   /// </summary>
	   public override void updateAttributes( Object eventSource )
	   {
		  // The test order does not matter for correctness, because each control is compared by
		  // identity and appears only once in this chain.
		  if ( ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).isEventSource(eventSource) )
		  {
			 AV19CMEmpNomFa = edtavCmempnomfa.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtavUsunom)).isEventSource(eventSource) )
		  {
			 AV17UsuNom = edtavUsunom.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtavToday)).isEventSource(eventSource) )
		  {
			 // The control edtavToday writes into Gx_date itself, not into an AV variable. Editing
			 // it therefore replaces the date value the rest of the class reads.
			 Gx_date = edtavToday.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtavV1)).isEventSource(eventSource) )
		  {
			 AV28V1 = edtavV1.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtavEc)).isEventSource(eventSource) )
		  {
			 AV18Ec = edtavEc.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtavFilcod)).isEventSource(eventSource) )
		  {
			 AV20FilCod = edtavFilcod.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtavPgmname)).isEventSource(eventSource) )
		  {
			 AV43Pgmname = edtavPgmname.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrgnom)).isEventSource(eventSource) )
		  {
			 // isKeyControl compares A568CMPrgnom with this control's current value. Once this
			 // copy has run for the current edit, that check returns false for edtCMPrgnom until
			 // the control changes again.
			 A568CMPrgnom = edtCMPrgnom.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp12)).isEventSource(eventSource) )
		  {
			 A1720CMPrFCmp12 = edtCMPrFCmp12.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp13)).isEventSource(eventSource) )
		  {
			 A1721CMPrFCmp13 = edtCMPrFCmp13.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp14)).isEventSource(eventSource) )
		  {
			 A1722CMPrFCmp14 = edtCMPrFCmp14.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp15)).isEventSource(eventSource) )
		  {
			 A1723CMPrFCmp15 = edtCMPrFCmp15.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp07)).isEventSource(eventSource) )
		  {
			 A1715CMPrFCmp07 = edtCMPrFCmp07.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp08)).isEventSource(eventSource) )
		  {
			 A1716CMPrFCmp08 = edtCMPrFCmp08.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp09)).isEventSource(eventSource) )
		  {
			 A1717CMPrFCmp09 = edtCMPrFCmp09.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp10)).isEventSource(eventSource) )
		  {
			 A1718CMPrFCmp10 = edtCMPrFCmp10.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp11)).isEventSource(eventSource) )
		  {
			 A1719CMPrFCmp11 = edtCMPrFCmp11.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp03)).isEventSource(eventSource) )
		  {
			 A1711CMPrFCmp03 = edtCMPrFCmp03.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp04)).isEventSource(eventSource) )
		  {
			 A1712CMPrFCmp04 = edtCMPrFCmp04.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp05)).isEventSource(eventSource) )
		  {
			 A1713CMPrFCmp05 = edtCMPrFCmp05.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp06)).isEventSource(eventSource) )
		  {
			 A1714CMPrFCmp06 = edtCMPrFCmp06.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFDtaIn)).isEventSource(eventSource) )
		  {
			 A1705CMPrFDtaIn = edtCMPrFDtaIn.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFDtaFi)).isEventSource(eventSource) )
		  {
			 A1706CMPrFDtaFi = edtCMPrFDtaFi.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFModRe)).isEventSource(eventSource) )
		  {
			 A1707CMPrFModRe = edtCMPrFModRe.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFTST)).isEventSource(eventSource) )
		  {
			 A1708CMPrFTST = edtCMPrFTST.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp01)).isEventSource(eventSource) )
		  {
			 A1709CMPrFCmp01 = edtCMPrFCmp01.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp02)).isEventSource(eventSource) )
		  {
			 A1710CMPrFCmp02 = edtCMPrFCmp02.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFNro02)).isEventSource(eventSource) )
		  {
			 A1727CMPrFNro02 = edtCMPrFNro02.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFNro01)).isEventSource(eventSource) )
		  {
			 A1726CMPrFNro01 = edtCMPrFNro01.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFPth02)).isEventSource(eventSource) )
		  {
			 // CMPrFPth02 is listed before CMPrFPth01 here, unlike in focusEventDispatch. Since
			 // each branch matches a single control, the order has no effect on the result.
			 A1725CMPrFPth02 = edtCMPrFPth02.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFPth01)).isEventSource(eventSource) )
		  {
			 A1724CMPrFPth01 = edtCMPrFPth01.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFNro03)).isEventSource(eventSource) )
		  {
			 A1728CMPrFNro03 = edtCMPrFNro03.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFNro05)).isEventSource(eventSource) )
		  {
			 A5294CMPrFNro05 = edtCMPrFNro05.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFNro04)).isEventSource(eventSource) )
		  {
			 A5293CMPrFNro04 = edtCMPrFNro04.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFNro06)).isEventSource(eventSource) )
		  {
			 A5295CMPrFNro06 = edtCMPrFNro06.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFNro07)).isEventSource(eventSource) )
		  {
			 A5450CMPrFNro07 = edtCMPrFNro07.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFNro08)).isEventSource(eventSource) )
		  {
			 A5597CMPrFNro08 = edtCMPrFNro08.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFNro09)).isEventSource(eventSource) )
		  {
			 A5598CMPrFNro09 = edtCMPrFNro09.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFNro10)).isEventSource(eventSource) )
		  {
			 A5599CMPrFNro10 = edtCMPrFNro10.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp36)).isEventSource(eventSource) )
		  {
			 A5863CMPrFCmp36 = edtCMPrFCmp36.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp37)).isEventSource(eventSource) )
		  {
			 A5864CMPrFCmp37 = edtCMPrFCmp37.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp38)).isEventSource(eventSource) )
		  {
			 A5865CMPrFCmp38 = edtCMPrFCmp38.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp39)).isEventSource(eventSource) )
		  {
			 A5866CMPrFCmp39 = edtCMPrFCmp39.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp40)).isEventSource(eventSource) )
		  {
			 A5867CMPrFCmp40 = edtCMPrFCmp40.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp41)).isEventSource(eventSource) )
		  {
			 A5868CMPrFCmp41 = edtCMPrFCmp41.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp42)).isEventSource(eventSource) )
		  {
			 A5869CMPrFCmp42 = edtCMPrFCmp42.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp43)).isEventSource(eventSource) )
		  {
			 A5870CMPrFCmp43 = edtCMPrFCmp43.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp44)).isEventSource(eventSource) )
		  {
			 A5871CMPrFCmp44 = edtCMPrFCmp44.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp45)).isEventSource(eventSource) )
		  {
			 A5872CMPrFCmp45 = edtCMPrFCmp45.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrfCmp46)).isEventSource(eventSource) )
		  {
			 A6115CMPrfCmp46 = edtCMPrfCmp46.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp47)).isEventSource(eventSource) )
		  {
			 A6185CMPrFCmp47 = edtCMPrFCmp47.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp48)).isEventSource(eventSource) )
		  {
			 A6186CMPrFCmp48 = edtCMPrFCmp48.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp49)).isEventSource(eventSource) )
		  {
			 A6187CMPrFCmp49 = edtCMPrFCmp49.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp50)).isEventSource(eventSource) )
		  {
			 A6188CMPrFCmp50 = edtCMPrFCmp50.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp51)).isEventSource(eventSource) )
		  {
			 A6189CMPrFCmp51 = edtCMPrFCmp51.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp52)).isEventSource(eventSource) )
		  {
			 A6190CMPrFCmp52 = edtCMPrFCmp52.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp53)).isEventSource(eventSource) )
		  {
			 A6191CMPrFCmp53 = edtCMPrFCmp53.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp54)).isEventSource(eventSource) )
		  {
			 A6192CMPrFCmp54 = edtCMPrFCmp54.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp61)).isEventSource(eventSource) )
		  {
			 A9178CMPrFCmp61 = edtCMPrFCmp61.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp62)).isEventSource(eventSource) )
		  {
			 A9179CMPrFCmp62 = edtCMPrFCmp62.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp63)).isEventSource(eventSource) )
		  {
			 A9180CMPrFCmp63 = edtCMPrFCmp63.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp64)).isEventSource(eventSource) )
		  {
			 A9181CMPrFCmp64 = edtCMPrFCmp64.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp65)).isEventSource(eventSource) )
		  {
			 A9182CMPrFCmp65 = edtCMPrFCmp65.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp66)).isEventSource(eventSource) )
		  {
			 A9183CMPrFCmp66 = edtCMPrFCmp66.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp67)).isEventSource(eventSource) )
		  {
			 A9184CMPrFCmp67 = edtCMPrFCmp67.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp68)).isEventSource(eventSource) )
		  {
			 A9185CMPrFCmp68 = edtCMPrFCmp68.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp69)).isEventSource(eventSource) )
		  {
			 A9186CMPrFCmp69 = edtCMPrFCmp69.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp70)).isEventSource(eventSource) )
		  {
			 A9187CMPrFCmp70 = edtCMPrFCmp70.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp60)).isEventSource(eventSource) )
		  {
			 A6198CMPrFCmp60 = edtCMPrFCmp60.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp59)).isEventSource(eventSource) )
		  {
			 A6197CMPrFCmp59 = edtCMPrFCmp59.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp58)).isEventSource(eventSource) )
		  {
			 A6196CMPrFCmp58 = edtCMPrFCmp58.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp55)).isEventSource(eventSource) )
		  {
			 A6193CMPrFCmp55 = edtCMPrFCmp55.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp56)).isEventSource(eventSource) )
		  {
			 A6194CMPrFCmp56 = edtCMPrFCmp56.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFCmp57)).isEventSource(eventSource) )
		  {
			 A6195CMPrFCmp57 = edtCMPrFCmp57.getValue () ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrFFil)).isEventSource(eventSource) )
		  {
			 // isKeyControl also compares A1729CMPrFFil with this control's value, so the same
			 // note as for CMPrgnom applies to edtCMPrFFil.
			 A1729CMPrFFil = edtCMPrFFil.getValue () ;
		  }
	   }

	   /// <summary>
	   /// Item events are accepted but ignored; no control on this form reacts to them here.
	   /// </summary>
	   public override void itemEventDispatch( Object eventSource )
	   {
	   }

	   /// <summary>
	   /// Mouse events are ignored regardless of the modifier value.
	   /// </summary>
	   public override void mouseEventDispatch( Object eventSource ,  int modifier )
	   {
	   }

	   /// <summary>
	   /// Returns true when the key was handled here and false otherwise. F1 and F13 are tested
	   /// first, then the form's enter trigger, then the client's configured prompt key, so a key
	   /// matching several tests takes the first branch.
	   /// </summary>
	   public override bool keyEventDispatch( Object eventSource ,  int keyCode )
	   {
		  // UIFactory supplies the key codes, so the comparison holds on whichever UI factory is
		  // active.
		  if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
		  {
			 E173B2 ();
			 // The handler may clean up the form. Controls are refreshed from the variables only
			 // while the form is still live.
			 if ( ! cleanedUp )
			 {
				VariablesToControls();
			 }
			 // Returns true even if the handler cleaned up the form, so the key counts as handled
			 // either way.
			 return true ;
		  }
		  else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
		  {
			 // Same flow as F1, but runs E133B2.
			 E133B2 ();
			 if ( ! cleanedUp )
			 {
				VariablesToControls();
			 }
			 return true ;
		  }
		  else if ( this.triggerEventEnter(eventSource, keyCode) )
		  {
			 // Cleared so that btn_enter starts with no error left from earlier validation.
			 AnyError = 0;
			 btn_enter ();
			 if ( ! cleanedUp )
			 {
				VariablesToControls();
				// Only the confirm path refreshes the caption as well, after the controls are
				// updated and only while the form has not been cleaned up.
				set_caption ();
			 }
			 return true ;
		  }
		  else if ( keyCode == this.getContext().getClientPreferences().getKEY_PROMPT() )
		  {
			 // The prompt key's result is whatever promptHandler reports, so it can be false if
			 // that handler declines the source.
			 return promptHandler(eventSource) ;
		  }
		  // Any other key is reported as not consumed.
		  return false ;
	   }

	   /// <summary>
	   /// No context-menu actions are handled; every action on every source returns false.
	   /// </summary>
	   public override bool contextItemDispatch( Object eventSource ,  String action )
	   {
		  return false ;
	   }

	   /// <summary>
	   /// Returns true when the event source is one of the two controls checked below and its
	   /// displayed value no longer equals the stored attribute. A control that is not listed, or
	   /// whose value is unchanged, gives false.
	   /// </summary>
	   public override bool isKeyControl( Object eventSource )
	   {
		  // edtCMPrFFil counts only when its value differs from A1729CMPrFFil; after
		  // updateAttributes has copied the value, this branch is false.
		  if ( ((com.genexus.ui.GUIObject)(edtCMPrFFil)).isEventSource(eventSource) && A1729CMPrFFil != edtCMPrFFil.getValue())
		  {
			 return true ;
		  }
		  else if ( ((com.genexus.ui.GUIObject)(edtCMPrgnom)).isEventSource(eventSource) && StringUtil.StrCmp(A568CMPrgnom, edtCMPrgnom.getValue()) != 0 )
		  {
			 return true ;
		  }
		  return false ;
	   }
	}
}
