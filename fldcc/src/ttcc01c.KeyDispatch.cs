/*
 * Copies a changed value from the screen's edit, combo and check controls into the field tied to
 * that control, and turns keyboard keys into event-handler calls on a transaction screen.
 * updateAttributes tests the event source against each control in a fixed order and copies the
 * first control that matches; an unknown source leaves every field unchanged. keyEventDispatch
 * runs the handler bound to F2, F12, F1 or F13, or the enter action, or the configured prompt key.
 * After a handler runs it refreshes the controls from the variables unless cleanedUp is set, and
 * returns true so the key counts as consumed. The item, mouse, context-item and key-control hooks
 * take no action.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class ttcc01c : GXTransaction
{
         /// <summary>
         /// Called with the control that raised a change. It walks one else-if chain, so at most
         /// one assignment runs per call, and it copies only that control's value, not the whole
         /// form. A source that matches no control falls through the chain and changes nothing. To
         /// add a field, add one branch pairing its control with its field; a branch placed after
         /// another for the same control is never reached.
         /// </summary>
         public override void updateAttributes( Object eventSource )
   {
      // The first seven branches fill the AV-prefixed screen variables and Gx_date. The branches
      // after them fill the A-prefixed fields, so the header values are checked first.
      if ( edtavCmempnomfa.isEventSource( eventSource) )
      {
         // The value is stored exactly as getValue returns it. Any check or conversion of the
         // field happens elsewhere, not in this method.
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
      }
      else if ( edtavUsunom.isEventSource( eventSource) )
      {
         AV7UsuNom = edtavUsunom.getValue();
      }
      else if ( edtavToday.isEventSource( eventSource) )
      {
         // Gx_date is filled from the edtavToday control, so a change in that control overwrites
         // the date this class holds.
         Gx_date = edtavToday.getValue();
      }
      else if ( edtavV1.isEventSource( eventSource) )
      {
         AV11V1 = edtavV1.getValue();
      }
      else if ( edtavEc.isEventSource( eventSource) )
      {
         AV9Ec = edtavEc.getValue();
      }
      else if ( edtavFilcod.isEventSource( eventSource) )
      {
         AV10FilCod = edtavFilcod.getValue();
      }
      else if ( edtavPgmname.isEventSource( eventSource) )
      {
         // AV24Pgmname can be written from its control like any other variable. Nothing here stops
         // an edit to it.
         AV24Pgmname = edtavPgmname.getValue();
      }
      else if ( edtCCBcoBCr.isEventSource( eventSource) )
      {
         // From here on, each branch pairs one edt, cmb or chk control with the A-prefixed field
         // whose name ends the same way. For example, edtCCBCoBMd feeds A346CCBCoBMd.
         A344CCBcoBCr = edtCCBcoBCr.getValue();
      }
      else if ( edtCCBcoBCr.isEventSource( eventSource) )
      {
         A344CCBcoBCr = edtCCBcoBCr.getValue();
      }
      else if ( edtCCBCoBMd.isEventSource( eventSource) )
      {
         A346CCBCoBMd = edtCCBCoBMd.getValue();
      }
      else if ( edtCCBCoBMd.isEventSource( eventSource) )
      {
         A346CCBCoBMd = edtCCBCoBMd.getValue();
      }
      else if ( edtCCBcoBMo.isEventSource( eventSource) )
      {
         A347CCBcoBMo = edtCCBcoBMo.getValue();
      }
      else if ( edtCCBcoBMo.isEventSource( eventSource) )
      {
         A347CCBcoBMo = edtCCBcoBMo.getValue();
      }
      else if ( edtCCBCoBFV.isEventSource( eventSource) )
      {
         A348CCBCoBFV = edtCCBCoBFV.getValue();
      }
      else if ( edtCCBCoBFV.isEventSource( eventSource) )
      {
         A348CCBCoBFV = edtCCBCoBFV.getValue();
      }
      else if ( edtCCBCoBIB.isEventSource( eventSource) )
      {
         A349CCBCoBIB = edtCCBCoBIB.getValue();
      }
      else if ( edtCCBCoBIB.isEventSource( eventSource) )
      {
         A349CCBCoBIB = edtCCBCoBIB.getValue();
      }
      else if ( edtCCBCoBEM.isEventSource( eventSource) )
      {
         A350CCBCoBEM = edtCCBCoBEM.getValue();
      }
      else if ( edtCCBCoBEM.isEventSource( eventSource) )
      {
         A350CCBCoBEM = edtCCBCoBEM.getValue();
      }
      else if ( edtCCBCOBED.isEventSource( eventSource) )
      {
         A351CCBCOBED = edtCCBCOBED.getValue();
      }
      else if ( edtCCBCOBED.isEventSource( eventSource) )
      {
         A351CCBCOBED = edtCCBCOBED.getValue();
      }
      else if ( edtCCBCoBAce.isEventSource( eventSource) )
      {
         A353CCBCoBAce = edtCCBCoBAce.getValue();
      }
      else if ( edtCCBCoBAce.isEventSource( eventSource) )
      {
         A353CCBCoBAce = edtCCBCoBAce.getValue();
      }
      else if ( edtCCBCoBLP.isEventSource( eventSource) )
      {
         A362CCBCoBLP = edtCCBCoBLP.getValue();
      }
      else if ( edtCCBCoBLP.isEventSource( eventSource) )
      {
         A362CCBCoBLP = edtCCBCoBLP.getValue();
      }
      else if ( edtCCBCoBCE.isEventSource( eventSource) )
      {
         A363CCBCoBCE = edtCCBCoBCE.getValue();
      }
      else if ( edtCCBCoBCE.isEventSource( eventSource) )
      {
         A363CCBCoBCE = edtCCBCoBCE.getValue();
      }
      else if ( edtCCBCoBCB.isEventSource( eventSource) )
      {
         A365CCBCoBCB = edtCCBCoBCB.getValue();
      }
      else if ( edtCCBCoBCB.isEventSource( eventSource) )
      {
         A365CCBCoBCB = edtCCBCoBCB.getValue();
      }
      else if ( edtCCBCoBNB.isEventSource( eventSource) )
      {
         A364CCBCoBNB = edtCCBCoBNB.getValue();
      }
      else if ( edtCCBCoBNB.isEventSource( eventSource) )
      {
         A364CCBCoBNB = edtCCBCoBNB.getValue();
      }
      else if ( edtCCBCoBDC.isEventSource( eventSource) )
      {
         // The branches do not follow the numeric order of the field prefixes. A345CCBCoBDC comes
         // after A364CCBCoBNB, so the order of the chain cannot be derived from the field numbers.
         A345CCBCoBDC = edtCCBCoBDC.getValue();
      }
      else if ( edtCCBCoBDC.isEventSource( eventSource) )
      {
         A345CCBCoBDC = edtCCBCoBDC.getValue();
      }
      else if ( edtCCBCoInst1.isEventSource( eventSource) )
      {
         A6418CCBCoInst1 = edtCCBCoInst1.getValue();
      }
      else if ( edtCCBCoInst1.isEventSource( eventSource) )
      {
         A6418CCBCoInst1 = edtCCBCoInst1.getValue();
      }
      else if ( edtCCBCoInst2.isEventSource( eventSource) )
      {
         A6419CCBCoInst2 = edtCCBCoInst2.getValue();
      }
      else if ( edtCCBCoInst2.isEventSource( eventSource) )
      {
         A6419CCBCoInst2 = edtCCBCoInst2.getValue();
      }
      else if ( edtCCBcoCodPr.isEventSource( eventSource) )
      {
         A9687CCBcoCodPr = edtCCBcoCodPr.getValue();
      }
      else if ( edtCCBcoCodPr.isEventSource( eventSource) )
      {
         A9687CCBcoCodPr = edtCCBcoCodPr.getValue();
      }
      else if ( edtCCBcoDiasP.isEventSource( eventSource) )
      {
         A9688CCBcoDiasP = edtCCBcoDiasP.getValue();
      }
      else if ( edtCCBcoDiasP.isEventSource( eventSource) )
      {
         A9688CCBcoDiasP = edtCCBcoDiasP.getValue();
      }
      else if ( edtCCBcoCNPJ.isEventSource( eventSource) )
      {
         // Each field keeps the last value its control reported. Nothing in this method clears a
         // field whose control was not the event source.
         A9943CCBcoCNPJ = edtCCBcoCNPJ.getValue();
      }
      else if ( edtCCBcoCNPJ.isEventSource( eventSource) )
      {
         A9943CCBcoCNPJ = edtCCBcoCNPJ.getValue();
      }
      else if ( edtCCBCoBNC.isEventSource( eventSource) )
      {
         A343CCBCoBNC = edtCCBCoBNC.getValue();
      }
      else if ( edtCCBCoBNC.isEventSource( eventSource) )
      {
         A343CCBCoBNC = edtCCBCoBNC.getValue();
      }
      else if ( edtCCBCoBAg.isEventSource( eventSource) )
      {
         A366CCBCoBAg = edtCCBCoBAg.getValue();
      }
      else if ( edtCCBCoBAg.isEventSource( eventSource) )
      {
         A366CCBCoBAg = edtCCBCoBAg.getValue();
      }
      else if ( edtCCBcoBolTi.isEventSource( eventSource) )
      {
         A7946CCBcoBolTi = edtCCBcoBolTi.getValue();
      }
      else if ( edtCCBcoBolTi.isEventSource( eventSource) )
      {
         A7946CCBcoBolTi = edtCCBcoBolTi.getValue();
      }
      else if ( cmbCCBcoBolLa.isEventSource( eventSource) )
      {
         A7948CCBcoBolLa = cmbCCBcoBolLa.getValue();
      }
      else if ( cmbCCBcoBolLa.isEventSource( eventSource) )
      {
         A7948CCBcoBolLa = cmbCCBcoBolLa.getValue();
      }
      else if ( cmbCCBcoBolRe.isEventSource( eventSource) )
      {
         A7947CCBcoBolRe = cmbCCBcoBolRe.getValue();
      }
      else if ( cmbCCBcoBolRe.isEventSource( eventSource) )
      {
         A7947CCBcoBolRe = cmbCCBcoBolRe.getValue();
      }
      else if ( edtCCBcoDirRe.isEventSource( eventSource) )
      {
         A7955CCBcoDirRe = edtCCBcoDirRe.getValue();
      }
      else if ( edtCCBcoDirRe.isEventSource( eventSource) )
      {
         A7955CCBcoDirRe = edtCCBcoDirRe.getValue();
      }
      else if ( edtCCBcoBolFi.isEventSource( eventSource) )
      {
         A7945CCBcoBolFi = edtCCBcoBolFi.getValue();
      }
      else if ( edtCCBcoBolFi.isEventSource( eventSource) )
      {
         A7945CCBcoBolFi = edtCCBcoBolFi.getValue();
      }
      else if ( edtCCBcoBolIn.isEventSource( eventSource) )
      {
         A7944CCBcoBolIn = edtCCBcoBolIn.getValue();
      }
      else if ( edtCCBcoBolIn.isEventSource( eventSource) )
      {
         A7944CCBcoBolIn = edtCCBcoBolIn.getValue();
      }
      else if ( edtCCBCoBAC.isEventSource( eventSource) )
      {
         A352CCBCoBAC = edtCCBCoBAC.getValue();
      }
      else if ( edtCCBCoBAC.isEventSource( eventSource) )
      {
         A352CCBCoBAC = edtCCBCoBAC.getValue();
      }
      else if ( edtCCBCoDigAg.isEventSource( eventSource) )
      {
         A6420CCBCoDigAg = edtCCBCoDigAg.getValue();
      }
      else if ( edtCCBCoDigAg.isEventSource( eventSource) )
      {
         A6420CCBCoDigAg = edtCCBCoDigAg.getValue();
      }
      else if ( edtCCBCoCedCC.isEventSource( eventSource) )
      {
         A6416CCBCoCedCC = edtCCBCoCedCC.getValue();
      }
      else if ( edtCCBCoCedCC.isEventSource( eventSource) )
      {
         A6416CCBCoCedCC = edtCCBCoCedCC.getValue();
      }
      else if ( edtCCBCoCedDC.isEventSource( eventSource) )
      {
         A6417CCBCoCedDC = edtCCBCoCedDC.getValue();
      }
      else if ( edtCCBCoCedDC.isEventSource( eventSource) )
      {
         A6417CCBCoCedDC = edtCCBCoCedDC.getValue();
      }
      else if ( edtCCBcoBCl.isEventSource( eventSource) )
      {
         A341CCBcoBCl = edtCCBcoBCl.getValue();
      }
      else if ( edtCCBcoBCl.isEventSource( eventSource) )
      {
         A341CCBcoBCl = edtCCBcoBCl.getValue();
      }
      else if ( edtCCBCoBNr.isEventSource( eventSource) )
      {
         A342CCBCoBNr = edtCCBCoBNr.getValue();
      }
      else if ( edtCCBCoBNr.isEventSource( eventSource) )
      {
         A342CCBCoBNr = edtCCBCoBNr.getValue();
      }
      else if ( edtCCBcoBolSe.isEventSource( eventSource) )
      {
         A7963CCBcoBolSe = edtCCBcoBolSe.getValue();
      }
      else if ( edtCCBcoBolSe.isEventSource( eventSource) )
      {
         A7963CCBcoBolSe = edtCCBcoBolSe.getValue();
      }
      else if ( edtCCBcoPerJu.isEventSource( eventSource) )
      {
         A8394CCBcoPerJu = edtCCBcoPerJu.getValue();
      }
      else if ( edtCCBcoPerJu.isEventSource( eventSource) )
      {
         A8394CCBcoPerJu = edtCCBcoPerJu.getValue();
      }
      else if ( edtCCBcoConv.isEventSource( eventSource) )
      {
         A8622CCBcoConv = edtCCBcoConv.getValue();
      }
      else if ( edtCCBcoConv.isEventSource( eventSource) )
      {
         A8622CCBcoConv = edtCCBcoConv.getValue();
      }
      else if ( cmbCCBcoJurPV.isEventSource( eventSource) )
      {
         A9047CCBcoJurPV = cmbCCBcoJurPV.getValue();
      }
      else if ( cmbCCBcoJurPV.isEventSource( eventSource) )
      {
         A9047CCBcoJurPV = cmbCCBcoJurPV.getValue();
      }
      else if ( chkCCBcoRemTe.isEventSource( eventSource) )
      {
         // Check boxes are read the same way. The field receives whatever chkCCBcoRemTe.getValue
         // returns, with no mapping done in this method.
         A8623CCBcoRemTe = chkCCBcoRemTe.getValue();
      }
      else if ( chkCCBcoRemTe.isEventSource( eventSource) )
      {
         A8623CCBcoRemTe = chkCCBcoRemTe.getValue();
      }
      else if ( cmbCCBcoModBo.isEventSource( eventSource) )
      {
         A8682CCBcoModBo = cmbCCBcoModBo.getValue();
      }
      else if ( cmbCCBcoModBo.isEventSource( eventSource) )
      {
         A8682CCBcoModBo = cmbCCBcoModBo.getValue();
      }
      else if ( cmbCCBcoRazFa.isEventSource( eventSource) )
      {
         A8686CCBcoRazFa = cmbCCBcoRazFa.getValue();
      }
      else if ( cmbCCBcoRazFa.isEventSource( eventSource) )
      {
         A8686CCBcoRazFa = cmbCCBcoRazFa.getValue();
      }
      else if ( cmbCCBcoSacRF.isEventSource( eventSource) )
      {
         A8687CCBcoSacRF = cmbCCBcoSacRF.getValue();
      }
      else if ( cmbCCBcoSacRF.isEventSource( eventSource) )
      {
         A8687CCBcoSacRF = cmbCCBcoSacRF.getValue();
      }
      else if ( edtCCBcoCarRe.isEventSource( eventSource) )
      {
         A8712CCBcoCarRe = edtCCBcoCarRe.getValue();
      }
      else if ( edtCCBcoCarRe.isEventSource( eventSource) )
      {
         A8712CCBcoCarRe = edtCCBcoCarRe.getValue();
      }
      else if ( edtCCBCOBolMu.isEventSource( eventSource) )
      {
         A7941CCBCOBolMu = edtCCBCOBolMu.getValue();
      }
      else if ( edtCCBCOBolMu.isEventSource( eventSource) )
      {
         A7941CCBCOBolMu = edtCCBCOBolMu.getValue();
      }
      else if ( chkCCBcoMovRe.isEventSource( eventSource) )
      {
         A9084CCBcoMovRe = chkCCBcoMovRe.getValue();
      }
      else if ( chkCCBcoMovRe.isEventSource( eventSource) )
      {
         A9084CCBcoMovRe = chkCCBcoMovRe.getValue();
      }
      else if ( edtCCBcoPerMu.isEventSource( eventSource) )
      {
         A8393CCBcoPerMu = edtCCBcoPerMu.getValue();
      }
      else if ( edtCCBcoPerMu.isEventSource( eventSource) )
      {
         A8393CCBcoPerMu = edtCCBcoPerMu.getValue();
      }
      else if ( edtCCBcoPosto.isEventSource( eventSource) )
      {
         A9736CCBcoPosto = edtCCBcoPosto.getValue();
      }
      else if ( edtCCBcoPosto.isEventSource( eventSource) )
      {
         A9736CCBcoPosto = edtCCBcoPosto.getValue();
      }
      else if ( cmbCCBcoBolCB.isEventSource( eventSource) )
      {
         // Each test calls isEventSource on one control in turn. A change from a control near the
         // end of the chain, such as edtCCBCoOb2, runs every earlier test first.
         A7962CCBcoBolCB = cmbCCBcoBolCB.getValue();
      }
      else if ( cmbCCBcoBolCB.isEventSource( eventSource) )
      {
         A7962CCBcoBolCB = cmbCCBcoBolCB.getValue();
      }
      else if ( edtCCBcoArqLi.isEventSource( eventSource) )
      {
         A7949CCBcoArqLi = edtCCBcoArqLi.getValue();
      }
      else if ( edtCCBcoArqLi.isEventSource( eventSource) )
      {
         A7949CCBcoArqLi = edtCCBcoArqLi.getValue();
      }
      else if ( edtCCBcoBol1O.isEventSource( eventSource) )
      {
         A7957CCBcoBol1O = edtCCBcoBol1O.getValue();
      }
      else if ( edtCCBcoBol1O.isEventSource( eventSource) )
      {
         A7957CCBcoBol1O = edtCCBcoBol1O.getValue();
      }
      else if ( edtCCBcoBol2O.isEventSource( eventSource) )
      {
         A7958CCBcoBol2O = edtCCBcoBol2O.getValue();
      }
      else if ( edtCCBcoBol2O.isEventSource( eventSource) )
      {
         A7958CCBcoBol2O = edtCCBcoBol2O.getValue();
      }
      else if ( chkCCBcoBol5D.isEventSource( eventSource) )
      {
         A7953CCBcoBol5D = chkCCBcoBol5D.getValue();
      }
      else if ( chkCCBcoBol5D.isEventSource( eventSource) )
      {
         A7953CCBcoBol5D = chkCCBcoBol5D.getValue();
      }
      else if ( chkCCBcoBol4D.isEventSource( eventSource) )
      {
         A7952CCBcoBol4D = chkCCBcoBol4D.getValue();
      }
      else if ( chkCCBcoBol4D.isEventSource( eventSource) )
      {
         A7952CCBcoBol4D = chkCCBcoBol4D.getValue();
      }
      else if ( chkCCBcoBol3D.isEventSource( eventSource) )
      {
         A7951CCBcoBol3D = chkCCBcoBol3D.getValue();
      }
      else if ( chkCCBcoBol3D.isEventSource( eventSource) )
      {
         A7951CCBcoBol3D = chkCCBcoBol3D.getValue();
      }
      else if ( chkCCBcoBol2D.isEventSource( eventSource) )
      {
         A7950CCBcoBol2D = chkCCBcoBol2D.getValue();
      }
      else if ( chkCCBcoBol2D.isEventSource( eventSource) )
      {
         A7950CCBcoBol2D = chkCCBcoBol2D.getValue();
      }
      else if ( edtCCBcoDirIm.isEventSource( eventSource) )
      {
         A7954CCBcoDirIm = edtCCBcoDirIm.getValue();
      }
      else if ( edtCCBcoDirIm.isEventSource( eventSource) )
      {
         A7954CCBcoDirIm = edtCCBcoDirIm.getValue();
      }
      else if ( edtCCBcoLog.isEventSource( eventSource) )
      {
         A7956CCBcoLog = edtCCBcoLog.getValue();
      }
      else if ( edtCCBcoLog.isEventSource( eventSource) )
      {
         A7956CCBcoLog = edtCCBcoLog.getValue();
      }
      else if ( edtCCBcoBol1I.isEventSource( eventSource) )
      {
         A7959CCBcoBol1I = edtCCBcoBol1I.getValue();
      }
      else if ( edtCCBcoBol1I.isEventSource( eventSource) )
      {
         A7959CCBcoBol1I = edtCCBcoBol1I.getValue();
      }
      else if ( edtCCBcoBolDe.isEventSource( eventSource) )
      {
         A7960CCBcoBolDe = edtCCBcoBolDe.getValue();
      }
      else if ( edtCCBcoBolDe.isEventSource( eventSource) )
      {
         A7960CCBcoBolDe = edtCCBcoBolDe.getValue();
      }
      else if ( edtCCBCoOb1.isEventSource( eventSource) )
      {
         // The six observation fields are tested from Ob1, then Ob8 down to Ob2. A change to
         // edtCCBCoOb5 therefore passes the Ob1, Ob8, Ob7 and Ob6 tests before it matches.
         A354CCBCoOb1 = edtCCBCoOb1.getValue();
      }
      else if ( edtCCBCoOb1.isEventSource( eventSource) )
      {
         A354CCBCoOb1 = edtCCBCoOb1.getValue();
      }
      else if ( edtCCBCoOb8.isEventSource( eventSource) )
      {
         A361CCBCoOb8 = edtCCBCoOb8.getValue();
      }
      else if ( edtCCBCoOb8.isEventSource( eventSource) )
      {
         A361CCBCoOb8 = edtCCBCoOb8.getValue();
      }
      else if ( edtCCBCoOb7.isEventSource( eventSource) )
      {
         A360CCBCoOb7 = edtCCBCoOb7.getValue();
      }
      else if ( edtCCBCoOb7.isEventSource( eventSource) )
      {
         A360CCBCoOb7 = edtCCBCoOb7.getValue();
      }
      else if ( edtCCBCoOb6.isEventSource( eventSource) )
      {
         A359CCBCoOb6 = edtCCBCoOb6.getValue();
      }
      else if ( edtCCBCoOb6.isEventSource( eventSource) )
      {
         A359CCBCoOb6 = edtCCBCoOb6.getValue();
      }
      else if ( edtCCBCoOb5.isEventSource( eventSource) )
      {
         A358CCBCoOb5 = edtCCBCoOb5.getValue();
      }
      else if ( edtCCBCoOb5.isEventSource( eventSource) )
      {
         A358CCBCoOb5 = edtCCBCoOb5.getValue();
      }
      else if ( edtCCBCoOb4.isEventSource( eventSource) )
      {
         A357CCBCoOb4 = edtCCBCoOb4.getValue();
      }
      else if ( edtCCBCoOb4.isEventSource( eventSource) )
      {
         A357CCBCoOb4 = edtCCBCoOb4.getValue();
      }
      else if ( edtCCBCoOb3.isEventSource( eventSource) )
      {
         A356CCBCoOb3 = edtCCBCoOb3.getValue();
      }
      else if ( edtCCBCoOb3.isEventSource( eventSource) )
      {
         A356CCBCoOb3 = edtCCBCoOb3.getValue();
      }
      else if ( edtCCBCoOb2.isEventSource( eventSource) )
      {
         A355CCBCoOb2 = edtCCBCoOb2.getValue();
      }
      else if ( edtCCBCoOb2.isEventSource( eventSource) )
      {
         A355CCBCoOb2 = edtCCBCoOb2.getValue();
      }
   }

   /// <summary>
   /// Item events from this screen are not handled here. Any combo or check-box change that must
   /// reach a field has to arrive through updateAttributes.
   /// </summary>
   public override void itemEventDispatch( Object eventSource )
   {
   }
   /// <summary>
   /// Mouse events and their modifier value are ignored for every source.
   /// </summary>
   public override void mouseEventDispatch( Object eventSource ,
                                            int modifier )
   {
   }
   /// <summary>
   /// Returns true when the key was handled, false when it was not. The key tests run in a fixed
   /// order: F2, F12, F1, F13, the enter trigger, then the prompt key. The first match wins, so if
   /// the prompt key is set to F1, pressing it runs E160B2 and promptHandler is never called.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      // The key codes come from UIFactory.getKeyCodes on each comparison, so this code holds no
      // key values of its own.
      if ( keyCode == UIFactory.getKeyCodes().getF2() )
      {
         E140B2 ();
         // The handler may set cleanedUp. When it is set, VariablesToControls is skipped, so
         // nothing is written back to the controls after the screen has been torn down. When it is
         // clear, the controls show any variables the handler changed.
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         // Returns true even when the refresh was skipped, because the key has already been acted
         // on.
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF12() )
      {
         E150B2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF1() )
      {
         E160B2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true;
      }
      else if ( keyCode == UIFactory.getKeyCodes().getF13() )
      {
         // F13 follows the same pattern as the other function keys: call the handler, refresh the
         // controls if cleanedUp is still false, and report the key as handled.
         E130B2 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true;
      }
      else if ( triggerEventEnter( eventSource, keyCode) )
      {
         // AnyError is reset to 0 before btn_enter runs. Without this, an error flag left from an
         // earlier action would already be set when btn_enter starts.
         AnyError = 0;
         btn_enter (  ) ;
         if ( ! cleanedUp )
         {
            // Unlike the function-key paths, the enter path also calls set_caption after copying
            // the variables back into the controls, again only while cleanedUp is false.
            VariablesToControls();set_caption();
         }
         return true;
      }
      else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
      {
         // Whether the prompt key counts as handled depends on promptHandler's answer, not on a
         // fixed true.
         return promptHandler( eventSource);
      }
      // Any other key is reported as not handled. No handler runs and the controls are not
      // refreshed.
      return false;
   }
   /// <summary>
   /// Every context-menu action is reported as unhandled, whatever the source or action string.
   /// </summary>
   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      return false;
   }
   /// <summary>
   /// Returns false for every source, so no control on this screen is marked as a key control.
   /// </summary>
   public override bool isKeyControl( object eventSource )
   {
      return false ;
   }
}
}
