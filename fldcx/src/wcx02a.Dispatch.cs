/*
 * Routes the work panel's user-interface events to its variables and numbered event handlers.
 * updateAttributes copies the value of whichever control raised an event into its backing variable
 * or array slot. itemEventDispatch and keyEventDispatch choose a handler for item changes and
 * function keys. refreshArray pushes array contents back into the bound controls. cleanup runs the
 * exit handler once, then releases threads, cursors and connections. updateAttributes and
 * refreshArray use the same control-to-index mapping for AV78V_Valores and AV80V_CxCxa1Vlr, so a
 * change to one must be mirrored in the other.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class wcx02a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Copies the current value of the control that raised eventSource into its backing variable,
      /// so later handlers read what the user entered. The branches form one else-if chain, so only
      /// the first control whose isEventSource matches is copied. If no control matches, nothing
      /// changes. Each control's getValue returns the type of its field, for example a short for
      /// GUIObjectShort and a DateTime for GUIObjectDatetime.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource))
         {
            AV24CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource))
         {
            AV18UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource))
         {
            AV161Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource))
         {
            // The edtavToday control feeds Gx_date, not a variable with a matching AV name.
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource))
         {
            AV17V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource))
         {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource))
         {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDatini.isEventSource(eventSource))
         {
            AV19DatIni = edtavDatini.getValue();
         }
         else if ( edtavDatfim.isEventSource(eventSource))
         {
            AV20DatFim = edtavDatfim.getValue();
         }
         else if ( edtavFilini.isEventSource(eventSource))
         {
            AV21FilIni = edtavFilini.getValue();
         }
         else if ( edtavFilfin.isEventSource(eventSource))
         {
            AV22FilFin = edtavFilfin.getValue();
         }
         else if ( edtavVlrfin.isEventSource(eventSource))
         {
            AV25VlrFin = edtavVlrfin.getValue();
         }
         else if ( edtavCheoutini.isEventSource(eventSource))
         {
            AV27CheOutIni = edtavCheoutini.getValue();
         }
         else if ( edtavCheoutfin.isEventSource(eventSource))
         {
            AV28CheOutFin = edtavCheoutfin.getValue();
         }
         else if ( edtavTotdiatrb.isEventSource(eventSource))
         {
            AV43TotDiaTrb = edtavTotdiatrb.getValue();
         }
         else if ( edtavCmfilcodaux.isEventSource(eventSource))
         {
            AV58CMFilCodAux = edtavCmfilcodaux.getValue();
         }
         else if ( edtavCxcxacheoutaux.isEventSource(eventSource))
         {
            AV59CxCxaCheOutAux = edtavCxcxacheoutaux.getValue();
         }
         else if ( edtavCxcxadtaaux.isEventSource(eventSource))
         {
            AV60CxCxaDtaAux = edtavCxcxadtaaux.getValue();
         }
         else if ( chkavMostodcxa.isEventSource(eventSource))
         {
            // The checkbox is a GUIObjectString, so its state is stored in AV64MosTodCxa as a
            // string, not a bool.
            AV64MosTodCxa = chkavMostodcxa.getValue();
         }
         else if ( edtavV2.isEventSource(eventSource))
         {
            // Array-backed controls store into a slot and then write that slot back into the
            // control, so the control shows exactly what the array now holds. Here control Vn maps
            // to index n-1: edtavV2 goes to slot 1 and edtavV7 to slot 6.
            AV78V_Valores[1] = edtavV2.getValue();
            // The echo reads the slot that was just assigned, so the control and the array agree
            // after the event.
            edtavV2.setValue(AV78V_Valores[1]);
         }
         else if ( edtavV5.isEventSource(eventSource))
         {
            AV78V_Valores[4] = edtavV5.getValue();
            edtavV5.setValue(AV78V_Valores[4]);
         }
         else if ( edtavV6.isEventSource(eventSource))
         {
            AV78V_Valores[5] = edtavV6.getValue();
            edtavV6.setValue(AV78V_Valores[5]);
         }
         else if ( edtavV7.isEventSource(eventSource))
         {
            AV78V_Valores[6] = edtavV7.getValue();
            edtavV7.setValue(AV78V_Valores[6]);
         }
         else if ( edtavV8.isEventSource(eventSource))
         {
            AV78V_Valores[7] = edtavV8.getValue();
            edtavV8.setValue(AV78V_Valores[7]);
         }
         else if ( edtavV9.isEventSource(eventSource))
         {
            AV78V_Valores[8] = edtavV9.getValue();
            edtavV9.setValue(AV78V_Valores[8]);
         }
         else if ( edtavV10.isEventSource(eventSource))
         {
            AV78V_Valores[9] = edtavV10.getValue();
            edtavV10.setValue(AV78V_Valores[9]);
         }
         else if ( edtavV11.isEventSource(eventSource))
         {
            AV78V_Valores[10] = edtavV11.getValue();
            edtavV11.setValue(AV78V_Valores[10]);
         }
         else if ( edtavV12.isEventSource(eventSource))
         {
            AV78V_Valores[11] = edtavV12.getValue();
            edtavV12.setValue(AV78V_Valores[11]);
         }
         else if ( edtavV13.isEventSource(eventSource))
         {
            AV78V_Valores[12] = edtavV13.getValue();
            edtavV13.setValue(AV78V_Valores[12]);
         }
         else if ( edtavV14.isEventSource(eventSource))
         {
            AV78V_Valores[13] = edtavV14.getValue();
            edtavV14.setValue(AV78V_Valores[13]);
         }
         else if ( edtavV15.isEventSource(eventSource))
         {
            AV78V_Valores[14] = edtavV15.getValue();
            edtavV15.setValue(AV78V_Valores[14]);
         }
         else if ( edtavV16.isEventSource(eventSource))
         {
            AV78V_Valores[15] = edtavV16.getValue();
            edtavV16.setValue(AV78V_Valores[15]);
         }
         else if ( edtavV17.isEventSource(eventSource))
         {
            AV78V_Valores[16] = edtavV17.getValue();
            edtavV17.setValue(AV78V_Valores[16]);
         }
         else if ( edtavV18.isEventSource(eventSource))
         {
            AV78V_Valores[17] = edtavV18.getValue();
            edtavV18.setValue(AV78V_Valores[17]);
         }
         else if ( edtavV19.isEventSource(eventSource))
         {
            AV78V_Valores[18] = edtavV19.getValue();
            edtavV19.setValue(AV78V_Valores[18]);
         }
         else if ( edtavV20.isEventSource(eventSource))
         {
            AV78V_Valores[19] = edtavV20.getValue();
            edtavV20.setValue(AV78V_Valores[19]);
         }
         else if ( edtavV21.isEventSource(eventSource))
         {
            AV78V_Valores[20] = edtavV21.getValue();
            edtavV21.setValue(AV78V_Valores[20]);
         }
         else if ( edtavV_valores.isEventSource(eventSource))
         {
            // This control breaks the n-1 pattern and is bound to slot 30. AV78V_Valores therefore
            // needs at least 31 elements, or this line throws IndexOutOfRangeException.
            AV78V_Valores[30] = edtavV_valores.getValue();
            edtavV_valores.setValue(AV78V_Valores[30]);
         }
         else if ( edtavV24.isEventSource(eventSource))
         {
            // The Vn to n-1 mapping resumes here with edtavV24 going to slot 23. Slots 0, 2, 3, 21
            // and 22 have no control in this chain, so they change only through other code.
            AV78V_Valores[23] = edtavV24.getValue();
            edtavV24.setValue(AV78V_Valores[23]);
         }
         else if ( edtavV25.isEventSource(eventSource))
         {
            AV78V_Valores[24] = edtavV25.getValue();
            edtavV25.setValue(AV78V_Valores[24]);
         }
         else if ( edtavV26.isEventSource(eventSource))
         {
            AV78V_Valores[25] = edtavV26.getValue();
            edtavV26.setValue(AV78V_Valores[25]);
         }
         else if ( edtavV27.isEventSource(eventSource))
         {
            AV78V_Valores[26] = edtavV27.getValue();
            edtavV27.setValue(AV78V_Valores[26]);
         }
         else if ( edtavV28.isEventSource(eventSource))
         {
            AV78V_Valores[27] = edtavV28.getValue();
            edtavV28.setValue(AV78V_Valores[27]);
         }
         else if ( edtavV29.isEventSource(eventSource))
         {
            AV78V_Valores[28] = edtavV29.getValue();
            edtavV29.setValue(AV78V_Valores[28]);
         }
         else if ( edtavV30.isEventSource(eventSource))
         {
            AV78V_Valores[29] = edtavV30.getValue();
            edtavV30.setValue(AV78V_Valores[29]);
         }
         else if ( edtavCxcxadta3.isEventSource(eventSource))
         {
            AV127CXCxaDta3 = edtavCxcxadta3.getValue();
         }
         else if ( edtavV_cxcxa1vlr1.isEventSource(eventSource))
         {
            // Only five AV80V_CxCxa1Vlr slots are bound: vlr1 to vlr3 map to slots 0 to 2.
            AV80V_CxCxa1Vlr[0] = edtavV_cxcxa1vlr1.getValue();
            edtavV_cxcxa1vlr1.setValue(AV80V_CxCxa1Vlr[0]);
         }
         else if ( edtavV_cxcxa1vlr2.isEventSource(eventSource))
         {
            AV80V_CxCxa1Vlr[1] = edtavV_cxcxa1vlr2.getValue();
            edtavV_cxcxa1vlr2.setValue(AV80V_CxCxa1Vlr[1]);
         }
         else if ( edtavV_cxcxa1vlr3.isEventSource(eventSource))
         {
            AV80V_CxCxa1Vlr[2] = edtavV_cxcxa1vlr3.getValue();
            edtavV_cxcxa1vlr3.setValue(AV80V_CxCxa1Vlr[2]);
         }
         else if ( edtavV_cxcxa1vlr4.isEventSource(eventSource))
         {
            // vlr4 maps to slot 9, not 3, so AV80V_CxCxa1Vlr needs at least 10 elements.
            AV80V_CxCxa1Vlr[9] = edtavV_cxcxa1vlr4.getValue();
            edtavV_cxcxa1vlr4.setValue(AV80V_CxCxa1Vlr[9]);
         }
         else if ( edtavV_cxcxa1vlr5.isEventSource(eventSource))
         {
            // vlr5 maps to slot 8, which comes before vlr4's slot 9. refreshArray uses the same
            // pairing.
            AV80V_CxCxa1Vlr[8] = edtavV_cxcxa1vlr5.getValue();
            edtavV_cxcxa1vlr5.setValue(AV80V_CxCxa1Vlr[8]);
         }
         else if ( edtavCxcxadta2.isEventSource(eventSource))
         {
            AV126CxCxaDta2 = edtavCxcxadta2.getValue();
         }
         else if ( edtavCxcxacreatu.isEventSource(eventSource))
         {
            AV87CxCxaCreAtu = edtavCxcxacreatu.getValue();
         }
         else if ( edtavCxcxacredif.isEventSource(eventSource))
         {
            AV90CxCxaCreDif = edtavCxcxacredif.getValue();
         }
         else if ( edtavCxcxacrenov.isEventSource(eventSource))
         {
            AV88CxCxaCreNov = edtavCxcxacrenov.getValue();
         }
         else if ( edtavCxcxacrepgt.isEventSource(eventSource))
         {
            AV89CxCxaCrePgt = edtavCxcxacrepgt.getValue();
         }
         else if ( edtavCxcxacresld.isEventSource(eventSource))
         {
            AV91CxCxaCreSld = edtavCxcxacresld.getValue();
         }
         else if ( edtavCxcxacreant.isEventSource(eventSource))
         {
            AV93CxCxaCreAnt = edtavCxcxacreant.getValue();
         }
         else if ( edtavCxcxarecbol.isEventSource(eventSource))
         {
            AV92CXCxaRecBol = edtavCxcxarecbol.getValue();
         }
         else if ( edtavCxcxacrecanabe.isEventSource(eventSource))
         {
            AV94CXCxaCreCanAbe = edtavCxcxacrecanabe.getValue();
         }
         else if ( edtavCxcxadta1.isEventSource(eventSource))
         {
            AV125CxCxaDta1 = edtavCxcxadta1.getValue();
         }
         else if ( edtavCxcxatotdesrecpar.isEventSource(eventSource))
         {
            AV131CxCxaTotDesRecPar = edtavCxcxatotdesrecpar.getValue();
         }
         else if ( edtavCxcxatotacrrecpar.isEventSource(eventSource))
         {
            AV132CXCxaTotAcrRecPar = edtavCxcxatotacrrecpar.getValue();
         }
         else if ( chkavFixok.isEventSource(eventSource))
         {
            // chkavFixok is also handled in itemEventDispatch. That method starts a handler for
            // it, while this branch only stores its string value.
            AV138FixOK = chkavFixok.getValue();
         }
         else if ( edtavAux_crtipcod.isEventSource(eventSource))
         {
            AV141Aux_CRTipCod = edtavAux_crtipcod.getValue();
         }
         else if ( edtavAux_cxcxacreatu.isEventSource(eventSource))
         {
            AV139Aux_CxCxaCreAtu = edtavAux_cxcxacreatu.getValue();
         }
         else if ( edtavAux_cxcxacrenov.isEventSource(eventSource))
         {
            AV140Aux_CxCxaCreNov = edtavAux_cxcxacrenov.getValue();
         }
         else if ( edtavCxcxatotest.isEventSource(eventSource))
         {
            AV142CxCxaTotEst = edtavCxcxatotest.getValue();
         }
         else if ( edtavCxcxausu.isEventSource(eventSource))
         {
            AV86CXCxaUSU = edtavCxcxausu.getValue();
         }
         else if ( edtavCmfilrescxaunc.isEventSource(eventSource))
         {
            AV52CMFilResCxaUnc = edtavCmfilrescxaunc.getValue();
         }
         else if ( edtavCxcxadcx.isEventSource(eventSource))
         {
            AV119CXCxaDCx = edtavCxcxadcx.getValue();
         }
         else if ( chkavCfgautprg.isEventSource(eventSource))
         {
            // This is the last branch of the chain. An event from a control not tested above
            // leaves every variable unchanged.
            AV122CfgAutPrg = chkavCfgautprg.getValue();
         }
      }

      /// <summary>
      /// Starts the handler bound to the item that raised eventSource. The else-if order matters:
      /// the grid subSf1 is tested first, so a source matching it never reaches the later checks,
      /// including the one for grid column 17.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.isEventSource(eventSource))
         {
            // The grid reference is saved before the handler runs and restored afterwards. If
            // E52VG52 replaces subwcx02a__sf1, the replacement is discarded and the panel keeps
            // its original grid object.
            subwcx02a__sf1 auxRedirVar0 = this.subwcx02a__sf1;
            E52VG52();
            this.subwcx02a__sf1 = auxRedirVar0;
         }
         else if ( chkavFixok.isEventSource(eventSource))
         {
            // A change to the chkavFixok checkbox runs E18VG52. Its value was stored separately by
            // updateAttributes.
            E18VG52();
         }
         else if ( subSf1.getColumn(17).isEventSource(eventSource))
         {
            // Only column 17 of subSf1 has an item handler here. Events from other columns fall
            // through with no action.
            E29VG52();
         }
         else if ( chkavMostodcxa.isEventSource(eventSource))
         {
            E37VG52();
         }
      }

      /// <summary>
      /// Mouse events get no handling from this panel. The body is empty, so any modifier value is
      /// ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
      }

      /// <summary>
      /// Maps function keys to handlers. A return of true tells the caller that the key was
      /// consumed, and false leaves it to default processing. Keys are compared in order, and the
      /// first match runs its handler and returns at once. For example, pressing F9 runs E28VG52
      /// and returns true without reaching the F3, F1, F13 or F6 checks.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         // The key code table is fetched from the UI factory for each comparison, not cached, so
         // every branch compares against the factory's current codes.
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF7())
         {
            E24VG52();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2())
         {
            E25VG52();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF4())
         {
            E26VG52();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF9())
         {
            E28VG52();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF3())
         {
            E38VG52();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
         {
            E71VG52();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13())
         {
            E72VG52();
            return true;
         }
         else if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF6())
         {
            E73VG52();
            return true;
         }
         else if (triggerEventEnter( eventSource, keyCode))
         {
            // After no function key has matched, triggerEventEnter decides whether the key is the
            // panel's enter action. Its result, not a mapped handler here, settles whether the key
            // counts as handled.
            return true;
         }
         // Any other key is reported as unhandled so the framework can process it.
         return false;
      }

      /// <summary>
      /// No context-menu actions are handled. Every action string yields false, so the caller
      /// applies its default behaviour.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false;
      }

      /// <summary>
      /// Menu actions are likewise never consumed by this panel.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Exposes bttBtn_cance1 as the panel's cancel button, so the framework can bind its cancel
      /// behaviour to that control.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Pushes the named array's current contents into its bound controls after code has changed
      /// the array directly. Names are compared with C# string equality, which is by value. An
      /// unknown name, or a name with an empty branch, changes no control.
      /// </summary>
      public void refreshArray( String array )
      {
         // This branch and the other empty ones accept the name but have no bound controls to
         // refresh.
         if (array == "Cmprgcmp" )
         {
         }
         if (array == "Mensagens" )
         {
         }
         if (array == "Programa_autoridade" )
         {
         }
         // These slot-to-control pairings must match those in updateAttributes, or a refresh would
         // show a different slot than the one the control writes to.
         if (array == "V_cxcxa1vlr" )
         {
            edtavV_cxcxa1vlr1.setValue(AV80V_CxCxa1Vlr[0]);
            edtavV_cxcxa1vlr2.setValue(AV80V_CxCxa1Vlr[1]);
            edtavV_cxcxa1vlr3.setValue(AV80V_CxCxa1Vlr[2]);
            // As in updateAttributes, vlr4 shows slot 9 and vlr5 shows slot 8.
            edtavV_cxcxa1vlr4.setValue(AV80V_CxCxa1Vlr[9]);
            edtavV_cxcxa1vlr5.setValue(AV80V_CxCxa1Vlr[8]);
         }
         if (array == "V_eventos" )
         {
         }
         // Refreshes all 26 bound AV78V_Valores controls with the same Vn to n-1 mapping as
         // updateAttributes. Unbound slots 0, 2, 3, 21 and 22 are not shown.
         if (array == "V_valores" )
         {
            edtavV2.setValue(AV78V_Valores[1]);
            edtavV5.setValue(AV78V_Valores[4]);
            edtavV6.setValue(AV78V_Valores[5]);
            edtavV7.setValue(AV78V_Valores[6]);
            edtavV8.setValue(AV78V_Valores[7]);
            edtavV9.setValue(AV78V_Valores[8]);
            edtavV10.setValue(AV78V_Valores[9]);
            edtavV11.setValue(AV78V_Valores[10]);
            edtavV12.setValue(AV78V_Valores[11]);
            edtavV13.setValue(AV78V_Valores[12]);
            edtavV14.setValue(AV78V_Valores[13]);
            edtavV15.setValue(AV78V_Valores[14]);
            edtavV16.setValue(AV78V_Valores[15]);
            edtavV17.setValue(AV78V_Valores[16]);
            edtavV18.setValue(AV78V_Valores[17]);
            edtavV19.setValue(AV78V_Valores[18]);
            edtavV20.setValue(AV78V_Valores[19]);
            edtavV21.setValue(AV78V_Valores[20]);
            // edtavV_valores shows slot 30, matching its binding in updateAttributes.
            edtavV_valores.setValue(AV78V_Valores[30]);
            edtavV24.setValue(AV78V_Valores[23]);
            edtavV25.setValue(AV78V_Valores[24]);
            edtavV26.setValue(AV78V_Valores[25]);
            edtavV27.setValue(AV78V_Valores[26]);
            edtavV28.setValue(AV78V_Valores[27]);
            edtavV29.setValue(AV78V_Valores[28]);
            edtavV30.setValue(AV78V_Valores[29]);
         }
         if (array == "Vetor" )
         {
         }
         if (array == "V_excell" )
         {
         }
      }

      /// <summary>
      /// Refreshing a structured data type by name does nothing in this panel.
      /// </summary>
      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Shuts the panel down in a fixed order: exit handler, background threads, open cursors,
      /// application-level cleanup, base-class cleanup, and finally database connections when this
      /// is the main object.
      /// </summary>
      public override void cleanup( )
      {
         // The exitExecuted flag makes sure the exit handler E55VG52 runs at most once, even if
         // cleanup is called again.
         if ( ! exitExecuted )
         {
            // The flag is set before E55VG52 runs, so a cleanup call made from inside the handler
            // skips the handler instead of running it again.
            exitExecuted = true;
            E55VG52();
         }
         // Threads are stopped before cursors and connections are closed, so none of them keeps
         // using resources that are about to be released.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Only the main object closes the context's connections. A panel opened from another
         // object leaves them open for its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// No cursors are held open here, so the cursor-closing step in cleanup does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// These shorts receive values from GUIObjectShort controls through updateAttributes.
      /// </summary>
      protected short AV27CheOutIni ;
      protected short AV28CheOutFin ;
      protected short AV58CMFilCodAux ;
      protected short AV59CxCxaCheOutAux ;
      protected short AV141Aux_CRTipCod ;
      /// <summary>
      /// AV43TotDiaTrb is the only int variable, filled from the GUIObjectInt control
      /// edtavTotdiatrb.
      /// </summary>
      protected int AV43TotDiaTrb ;
      protected decimal AV25VlrFin ;
      /// <summary>
      /// AV78V_Valores must have at least 31 elements, because updateAttributes and refreshArray
      /// use slot 30.
      /// </summary>
      protected decimal[] AV78V_Valores ;
      protected decimal AV87CxCxaCreAtu ;
      protected decimal AV88CxCxaCreNov ;
      protected decimal AV89CxCxaCrePgt ;
      protected decimal AV142CxCxaTotEst ;
      protected decimal AV93CxCxaCreAnt ;
      protected decimal AV90CxCxaCreDif ;
      protected decimal AV91CxCxaCreSld ;
      protected decimal AV92CXCxaRecBol ;
      protected decimal AV94CXCxaCreCanAbe ;
      protected decimal AV131CxCxaTotDesRecPar ;
      protected decimal AV132CXCxaTotAcrRecPar ;
      /// <summary>
      /// AV80V_CxCxa1Vlr must have at least 10 elements, because slot 9 is bound to
      /// edtavV_cxcxa1vlr4.
      /// </summary>
      protected decimal[] AV80V_CxCxa1Vlr ;
      protected decimal AV139Aux_CxCxaCreAtu ;
      protected decimal AV140Aux_CxCxaCreNov ;
      /// <summary>
      /// AV138FixOK, AV64MosTodCxa and AV122CfgAutPrg hold checkbox states as strings, taken from
      /// GUIObjectString checkboxes.
      /// </summary>
      protected String AV138FixOK ;
      protected String AV52CMFilResCxaUnc ;
      protected String AV64MosTodCxa ;
      protected String AV86CXCxaUSU ;
      protected DateTime AV119CXCxaDCx ;
      protected DateTime AV125CxCxaDta1 ;
      /// <summary>
      /// Gx_date is fed by the edtavToday control.
      /// </summary>
      protected DateTime Gx_date ;
      protected DateTime AV126CxCxaDta2 ;
      protected DateTime AV127CXCxaDta3 ;
      protected DateTime AV60CxCxaDtaAux ;
      /// <summary>
      /// IsMain decides whether cleanup closes the context's database connections.
      /// </summary>
      protected bool IsMain;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      protected com.genexus.ui.GUIObjectShort edtavCheoutini ;
      protected com.genexus.ui.GUIObjectShort edtavCheoutfin ;
      protected com.genexus.ui.GUIObjectInt edtavTotdiatrb ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrfin ;
      /// <summary>
      /// These checkboxes are string-valued controls, matching the String variables they fill.
      /// </summary>
      protected com.genexus.ui.GUIObjectString chkavMostodcxa ;
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCxcxadcx ;
      protected com.genexus.ui.GUIObjectShort edtavCmfilcodaux ;
      protected com.genexus.ui.GUIObjectShort edtavCxcxacheoutaux ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCxcxadtaaux ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// bttBtn_cance1 is the button returned by getCancelButton.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCxcxadta3 ;
      /// <summary>
      /// Each of these decimal controls is tied to one AV78V_Valores slot, both in updateAttributes
      /// and in refreshArray.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV11 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV21 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV12 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV_valores ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV17 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV13 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV5 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV14 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV24 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV6 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV15 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV25 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV7 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV16 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV26 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV8 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV27 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV9 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV18 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV28 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV10 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV19 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV29 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV20 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV30 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCxcxadta2 ;
      /// <summary>
      /// These five controls display AV80V_CxCxa1Vlr slots 0, 1, 2, 9 and 8, in the order vlr1 to
      /// vlr5.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV_cxcxa1vlr5 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV_cxcxa1vlr1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV_cxcxa1vlr2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV_cxcxa1vlr3 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavV_cxcxa1vlr4 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCxcxadta1 ;
      protected com.genexus.ui.GUIObjectString chkavFixok ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxacreant ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxacreatu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxacrenov ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxacredif ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxacrepgt ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxarecbol ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxacrecanabe ;
      protected com.genexus.ui.GUIObjectShort edtavAux_crtipcod ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxatotdesrecpar ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavAux_cxcxacreatu ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxatotest ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavAux_cxcxacrenov ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxatotacrrecpar ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxacresld ;
      protected com.genexus.ui.GUIObjectString edtavCxcxausu ;
      protected com.genexus.ui.GUIObjectString edtavCmfilrescxaunc ;
   }

}
