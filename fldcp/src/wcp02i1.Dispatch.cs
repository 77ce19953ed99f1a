/*
 * Moves values between a work panel's header controls, its per-row grid (subSf1) and the panel's
 * in-memory attribute (A…) and variable (AV…) fields, and routes button, grid and focus events to
 * the panel's E…V802 handlers. ControlsToVariables and VariablesToControls sync the header
 * controls in each direction. Both return at once after cleanup. eventLevelContext and
 * reloadGridRow pick the grid's current row object and unpack it into the row fields through
 * subfileToVariables28. eventLevelResetContext packs those fields back with variablesToSubfile28
 * and repaints the line. So a handler that edits a row must be bracketed by one of the first two
 * and then the reset call, all sharing the subwcp02i1__sf1 field.
 */
using System;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   /// <summary>
   /// wcp02i1
   /// </summary>
   public partial class wcp02i1 : GXWorkpanel
   {
      /// <summary>
      /// Puts the initial keyboard focus on the grid rather than on any header control; the true
      /// flag is passed through to setFocus unchanged.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subSf1, true);
      }

      /// <summary>
      /// Overrides the base hook with no work, so a reload request for any id leaves every control
      /// as it is.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies every row-level field into the row object held in subwcp02i1__sf1, which must
      /// already point at the intended row. Its field list mirrors subfileToVariables28 one for
      /// one, so unpacking a row, editing fields and packing it back loses nothing. A field added
      /// to one method but not the other would be dropped or left stale on each round trip.
      /// </summary>
      protected void variablesToSubfile28( )
      {
         subwcp02i1__sf1.setCEProCod(A424CEProCod);
         subwcp02i1__sf1.setCPMov4ProD(A2631CPMov4ProD);
         subwcp02i1__sf1.setCPMov4ProQ(A2636CPMov4ProQ);
         // Setters with a V prefix store panel variables (AV…) in the row next to the attributes,
         // so values such as AV17QtdEtq, AV33CPMov4TotCus and AV34CPMov4TotFinCus are kept
         // separately for each grid line.
         subwcp02i1__sf1.setVQtdEtq(AV17QtdEtq);
         subwcp02i1__sf1.setCPMov4EfeL(A2641CPMov4EfeL);
         subwcp02i1__sf1.setCPMov4PerD(A2629CPMov4PerD);
         subwcp02i1__sf1.setCPMov4CusP(A2628CPMov4CusP);
         subwcp02i1__sf1.setVCPMov4TotCus(AV33CPMov4TotCus);
         subwcp02i1__sf1.setCPMov4CusF(A1328CPMov4CusF);
         subwcp02i1__sf1.setCPMov4Vl_A(A7895CPMov4Vl_A);
         subwcp02i1__sf1.setCPMov4CusE(A7897CPMov4CusE);
         subwcp02i1__sf1.setVCPMov4TotFinCus(AV34CPMov4TotFinCus);
         subwcp02i1__sf1.setCPMov4ProP(A2633CPMov4ProP);
         subwcp02i1__sf1.setCPMov4Pro1(A2634CPMov4Pro1);
         subwcp02i1__sf1.setCPMov4Pro2(A2635CPMov4Pro2);
         subwcp02i1__sf1.setCPMov4NroS(A2643CPMov4NroS);
         subwcp02i1__sf1.setCEProDes(A514CEProDes);
         subwcp02i1__sf1.setCPMov4VlrI(A2646CPMov4VlrI);
         subwcp02i1__sf1.setCPMov4VlrU(A2647CPMov4VlrU);
         subwcp02i1__sf1.setCPMov4Vct(A2648CPMov4Vct);
         subwcp02i1__sf1.setCPMov4Lot(A2645CPMov4Lot);
         subwcp02i1__sf1.setCPMov4Ite(A2666CPMov4Ite);
         subwcp02i1__sf1.setCPMov4NovP(A2656CPMov4NovP);
         subwcp02i1__sf1.setCMEmpCod(A25CMEmpCod);
         subwcp02i1__sf1.setCMFilCod(A26CMFilCod);
         subwcp02i1__sf1.setCPMovDta(A681CPMovDta);
         subwcp02i1__sf1.setCPMovSeq(A682CPMovSeq);
         subwcp02i1__sf1.setCPMov4TotC(A2632CPMov4TotC);
         subwcp02i1__sf1.setCPMov4DevQ(A5370CPMov4DevQ);
         subwcp02i1__sf1.setCEProFab(A515CEProFab);
         subwcp02i1__sf1.setCPMov4_Pro(A8271CPMov4_Pro);
         subwcp02i1__sf1.setCPMov4ProC(A8272CPMov4ProC);
      }

      /// <summary>
      /// Unpacks the current row object into the panel's row fields, the reverse of
      /// variablesToSubfile28. Callers choose that row object first, either the grid's current
      /// element or a fresh empty one.
      /// </summary>
      protected void subfileToVariables28( )
      {
         A424CEProCod = subwcp02i1__sf1.getCEProCod();
         // Only a nonzero product code clears the null flag n424CEProCod. A code of 0 leaves the
         // flag at whatever value it had before, so reading a row with code 0 after a row with
         // code 5 keeps the flag false from the earlier row.
         if ( A424CEProCod != 0 )
         {
            n424CEProCod = false;
         }
         A2631CPMov4ProD = subwcp02i1__sf1.getCPMov4ProD();
         A2636CPMov4ProQ = subwcp02i1__sf1.getCPMov4ProQ();
         AV17QtdEtq = subwcp02i1__sf1.getVQtdEtq();
         A2641CPMov4EfeL = subwcp02i1__sf1.getCPMov4EfeL();
         A2629CPMov4PerD = subwcp02i1__sf1.getCPMov4PerD();
         A2628CPMov4CusP = subwcp02i1__sf1.getCPMov4CusP();
         AV33CPMov4TotCus = subwcp02i1__sf1.getVCPMov4TotCus();
         A1328CPMov4CusF = subwcp02i1__sf1.getCPMov4CusF();
         A7895CPMov4Vl_A = subwcp02i1__sf1.getCPMov4Vl_A();
         A7897CPMov4CusE = subwcp02i1__sf1.getCPMov4CusE();
         AV34CPMov4TotFinCus = subwcp02i1__sf1.getVCPMov4TotFinCus();
         A2633CPMov4ProP = subwcp02i1__sf1.getCPMov4ProP();
         A2634CPMov4Pro1 = subwcp02i1__sf1.getCPMov4Pro1();
         A2635CPMov4Pro2 = subwcp02i1__sf1.getCPMov4Pro2();
         A2643CPMov4NroS = subwcp02i1__sf1.getCPMov4NroS();
         A514CEProDes = subwcp02i1__sf1.getCEProDes();
         A2646CPMov4VlrI = subwcp02i1__sf1.getCPMov4VlrI();
         A2647CPMov4VlrU = subwcp02i1__sf1.getCPMov4VlrU();
         A2648CPMov4Vct = subwcp02i1__sf1.getCPMov4Vct();
         A2645CPMov4Lot = subwcp02i1__sf1.getCPMov4Lot();
         A2666CPMov4Ite = subwcp02i1__sf1.getCPMov4Ite();
         A2656CPMov4NovP = subwcp02i1__sf1.getCPMov4NovP();
         A25CMEmpCod = subwcp02i1__sf1.getCMEmpCod();
         A26CMFilCod = subwcp02i1__sf1.getCMFilCod();
         A681CPMovDta = subwcp02i1__sf1.getCPMovDta();
         A682CPMovSeq = subwcp02i1__sf1.getCPMovSeq();
         A2632CPMov4TotC = subwcp02i1__sf1.getCPMov4TotC();
         A5370CPMov4DevQ = subwcp02i1__sf1.getCPMov4DevQ();
         A515CEProFab = subwcp02i1__sf1.getCEProFab();
         A8271CPMov4_Pro = subwcp02i1__sf1.getCPMov4_Pro();
         A8272CPMov4ProC = subwcp02i1__sf1.getCPMov4ProC();
      }

      /// <summary>
      /// Pushes the header fields into their controls. The guard makes it a no-op once the panel is
      /// cleaned up, so late refreshes don't touch released controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         edtavCmempnomfa.setValue(AV21CMEmpNomFa);
         edtavUsunom.setValue(AV16UsuNom);
         edtavPgmname.setValue(AV93Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV15V1);
         edtavEc.setValue(AV22Ec);
         edtavFilcod.setValue(AV23FilCod);
         edtavCpmovdta.setValue(AV24CPMovDta);
         edtCPMov2NroN.setValue(A2436CPMov2NroN);
         edtavCpmov2vlrtot.setValue(AV27CPMov2VlrTot);
         edtCPMov2DesC.setValue(A2444CPMov2DesC);
         edtCPMov2VlrA.setValue(A2453CPMov2VlrA);
         edtCPMov2TotA.setValue(A2458CPMov2TotA);
         edtCPMov2TotC.setValue(A2427CPMov2TotC);
         edtCPMov2TotD.setValue(A2457CPMov2TotD);
         edtCPMov2TotF.setValue(A2500CPMov2TotF);
         edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         edtCPMov2TotV.setValue(A2459CPMov2TotV);
         edtCPMov2NroP.setValue(A2448CPMov2NroP);
         // Only element 0 of the AV28CEProDes1 array is bound to a control. Any other elements of
         // that array are not shown here.
         edtavCeprodes11.setValue(AV28CEProDes1[0]);
         edtCPMov2VlrF.setValue(A2470CPMov2VlrF);
         edtCPMov2VlDe.setValue(A2471CPMov2VlDe);
         edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
         edtCPMov2VlrI.setValue(A2429CPMov2VlrI);
         edtavCpmov4lot.setValue(AV40CPMov4Lot);
         edtavCmfilcod.setValue(AV41CMFilCod);
         edtavCeprofab.setValue(AV48CEProFab);
         edtavTot_ite.setValue(AV70Tot_Ite);
      }

      /// <summary>
      /// Reads each header control into its field and then writes the field straight back, so each
      /// control ends up showing exactly what the field now holds. It stops at once after cleanup,
      /// leaving the fields untouched.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV21CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV21CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV16UsuNom);
         AV93Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV93Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV15V1 = edtavV1.getValue();
         edtavV1.setValue(AV15V1);
         AV22Ec = edtavEc.getValue();
         edtavEc.setValue(AV22Ec);
         AV23FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV23FilCod);
         AV24CPMovDta = edtavCpmovdta.getValue();
         edtavCpmovdta.setValue(AV24CPMovDta);
         A2436CPMov2NroN = edtCPMov2NroN.getValue();
         edtCPMov2NroN.setValue(A2436CPMov2NroN);
         AV27CPMov2VlrTot = edtavCpmov2vlrtot.getValue();
         edtavCpmov2vlrtot.setValue(AV27CPMov2VlrTot);
         A2444CPMov2DesC = edtCPMov2DesC.getValue();
         edtCPMov2DesC.setValue(A2444CPMov2DesC);
         A2453CPMov2VlrA = edtCPMov2VlrA.getValue();
         edtCPMov2VlrA.setValue(A2453CPMov2VlrA);
         A2458CPMov2TotA = edtCPMov2TotA.getValue();
         edtCPMov2TotA.setValue(A2458CPMov2TotA);
         A2427CPMov2TotC = edtCPMov2TotC.getValue();
         edtCPMov2TotC.setValue(A2427CPMov2TotC);
         A2457CPMov2TotD = edtCPMov2TotD.getValue();
         edtCPMov2TotD.setValue(A2457CPMov2TotD);
         A2500CPMov2TotF = edtCPMov2TotF.getValue();
         edtCPMov2TotF.setValue(A2500CPMov2TotF);
         A2425CPMov2TotQ = edtCPMov2TotQ.getValue();
         edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         A2459CPMov2TotV = edtCPMov2TotV.getValue();
         edtCPMov2TotV.setValue(A2459CPMov2TotV);
         A2448CPMov2NroP = edtCPMov2NroP.getValue();
         edtCPMov2NroP.setValue(A2448CPMov2NroP);
         // Mirrors the display side: only element 0 of AV28CEProDes1 is read from the screen, so
         // any other elements keep their in-memory values.
         AV28CEProDes1[0] = edtavCeprodes11.getValue();
         edtavCeprodes11.setValue(AV28CEProDes1[0]);
         A2470CPMov2VlrF = edtCPMov2VlrF.getValue();
         edtCPMov2VlrF.setValue(A2470CPMov2VlrF);
         A2471CPMov2VlDe = edtCPMov2VlDe.getValue();
         edtCPMov2VlDe.setValue(A2471CPMov2VlDe);
         A2437CPMov2FIPI = edtCPMov2FIPI.getValue();
         edtCPMov2FIPI.setValue(A2437CPMov2FIPI);
         A2429CPMov2VlrI = edtCPMov2VlrI.getValue();
         edtCPMov2VlrI.setValue(A2429CPMov2VlrI);
         AV40CPMov4Lot = edtavCpmov4lot.getValue();
         edtavCpmov4lot.setValue(AV40CPMov4Lot);
         AV41CMFilCod = edtavCmfilcod.getValue();
         edtavCmfilcod.setValue(AV41CMFilCod);
         AV48CEProFab = edtavCeprofab.getValue();
         edtavCeprofab.setValue(AV48CEProFab);
         AV70Tot_Ite = edtavTot_ite.getValue();
         edtavTot_ite.setValue(AV70Tot_Ite);
      }

      /// <summary>
      /// Context for events not tied to a grid row: it refreshes only the header fields and leaves
      /// the row fields and subwcp02i1__sf1 as they were.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Context for row-level events. Header controls are read first and the current grid row is
      /// unpacked after, so a row field wins where both paths assign the same member.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         // When the grid has no valid current row, a new empty row object is used instead.
         // subfileToVariables28 then loads that object's values rather than values left over from
         // the previously selected row.
         if ( subSf1.inValidElement() )
         {
            // The cast throws InvalidCastException if the grid's current element is not a
            // subwcp02i1__sf1, so every row the grid holds must be of that type.
            this.subwcp02i1__sf1 = ((subwcp02i1__sf1)(subSf1.getCurrentElement()));
         }
         else
         {
            this.subwcp02i1__sf1 = new subwcp02i1__sf1();
         }
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// Ends a row-level event: it packs the edited row fields into subwcp02i1__sf1 and asks the
      /// grid to redraw that line. It then refreshes the Ceprodes1 array display, whose element 0
      /// is bound to a header control. It relies on eventLevelContext or reloadGridRow having set
      /// subwcp02i1__sf1 first.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile28( ) ;
         subSf1.refreshLineValue(this.subwcp02i1__sf1);
         refreshArray("Ceprodes1");
      }

      /// <summary>
      /// Same row selection and unpacking as eventLevelContext, but without reading the header
      /// controls first, so header fields keep their in-memory values.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            this.subwcp02i1__sf1 = ((subwcp02i1__sf1)(subSf1.getCurrentElement()));
         }
         else
         {
            this.subwcp02i1__sf1 = new subwcp02i1__sf1();
         }
         subfileToVariables28( ) ;
      }

      /// <summary>
      /// No conditional colouring: the call does nothing whether all is true or false and whatever
      /// control is passed.
      /// </summary>
      public override void setConditionalColor( bool all ,  object control )
      {
      }

      /// <summary>
      /// Tests the event source against each button and then the grid in a fixed order. It runs the
      /// first match and returns, and a source that matches nothing is ignored. Both
      /// bttButtonelement1 and bttBtn_help1 run E27V802. bttBtn_enter1 and the grid itself are
      /// matched but do no work, which only stops the later checks.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Cancel tears the panel down only when canCleanup allows it; otherwise the click has
            // no effect.
            if (canCleanup()) { cleanup();}
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E27V802 ();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E27V802 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return;
         }
         if ( bttBtf4.isEventSource(eventSource) )
         {
            E16V802 ();
            return;
         }
         if ( bttBtf12.isEventSource(eventSource) )
         {
            E21V802 ();
            return;
         }
         if ( bttBtf5.isEventSource(eventSource) )
         {
            E22V802 ();
            return;
         }
         if ( bttBtf6.isEventSource(eventSource) )
         {
            E15V802 ();
            return;
         }
         if ( bttBtf7.isEventSource(eventSource) )
         {
            E17V802 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            E24V802 ();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            E20V802 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E23V802 ();
            return;
         }
         // This test on the grid as a whole comes before the column-0 test. If the grid reports
         // itself as the source, E19V802 is not reached, so moving this block would change which
         // clicks reach that handler.
         if ( subSf1.isEventSource(eventSource) )
         {
            return;
         }
         // Only grid column 0 has an action handler here. Actions from other grid columns fall
         // through and are ignored.
         if ( subSf1.getColumn(0).isEventSource(eventSource) )
         {
            E19V802 ();
            return;
         }
      }

      /// <summary>
      /// Finds which header control raised the event and copies that control's GX cursor to the
      /// panel. Grid columns are not in the list, so an event from the grid leaves the panel cursor
      /// unchanged. A new header control needs its own block here to take part.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return;
         }
         if ( edtavCpmovdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmovdta.getGXCursor() );
            return;
         }
         if ( edtCPMov2NroN.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NroN.getGXCursor() );
            return;
         }
         if ( edtavCpmov2vlrtot.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov2vlrtot.getGXCursor() );
            return;
         }
         if ( edtCPMov2DesC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2DesC.getGXCursor() );
            return;
         }
         if ( edtCPMov2VlrA.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrA.getGXCursor() );
            return;
         }
         if ( edtCPMov2TotA.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotA.getGXCursor() );
            return;
         }
         if ( edtCPMov2TotC.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotC.getGXCursor() );
            return;
         }
         if ( edtCPMov2TotD.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotD.getGXCursor() );
            return;
         }
         if ( edtCPMov2TotF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotF.getGXCursor() );
            return;
         }
         if ( edtCPMov2TotQ.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotQ.getGXCursor() );
            return;
         }
         if ( edtCPMov2TotV.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2TotV.getGXCursor() );
            return;
         }
         if ( edtCPMov2NroP.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2NroP.getGXCursor() );
            return;
         }
         if ( edtavCeprodes11.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprodes11.getGXCursor() );
            return;
         }
         if ( edtCPMov2VlrF.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrF.getGXCursor() );
            return;
         }
         if ( edtCPMov2VlDe.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlDe.getGXCursor() );
            return;
         }
         if ( edtCPMov2FIPI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2FIPI.getGXCursor() );
            return;
         }
         if ( edtCPMov2VlrI.isEventSource(eventSource) )
         {
            setGXCursor( edtCPMov2VlrI.getGXCursor() );
            return;
         }
         if ( edtavCpmov4lot.isEventSource(eventSource) )
         {
            setGXCursor( edtavCpmov4lot.getGXCursor() );
            return;
         }
         if ( edtavCmfilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmfilcod.getGXCursor() );
            return;
         }
         if ( edtavCeprofab.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprofab.getGXCursor() );
            return;
         }
         if ( edtavTot_ite.isEventSource(eventSource) )
         {
            setGXCursor( edtavTot_ite.getGXCursor() );
            return;
         }
      }

      /// <summary>
      /// Gaining focus triggers no handler for any control.
      /// </summary>
      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Only focus events from grid column 3 run a handler (E18V802). Focus events from every
      /// other control or column are ignored.
      /// </summary>
      public override void focusEventDispatch( object eventSource )
      {
         if ( subSf1.getColumn(3).isEventSource(eventSource) )
         {
            E18V802 ();
            return;
         }
      }
   }

}
