/*
 * Connects a work panel's controls and events to its fields and handler methods, and sets up its
 * starting state. updateAttributes copies an edited control's value back into its bound field, and
 * the item, mouse and key dispatchers route events to the E…V802 handlers. initialize creates
 * single-slot result buffers for the two queries of a DataStoreProvider, fills the string arrays,
 * sets the program name and today's date, and disables display-only fields. The nested
 * WCP02I1_load28 and WCP02I1_flow28 classes forward the subfile's load and flow callbacks to the
 * panel's matching …28 methods, and cleanup stops threads and releases the context.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
#pragma warning disable 162
namespace GeneXus.Programs {
   public partial class wcp02i1 : GXWorkpanel {
      /// <summary>
      /// Each test checks whether the event came from one particular control and, if so, reads that
      /// control's value into the field bound to it; when no control matches, no field changes.
      /// </summary>
      public override void updateAttributes(Object eventSource) {
         if ( ((GUIObject)(edtavCmempnomfa)).isEventSource ( eventSource) ) { AV21CMEmpNomFa = edtavCmempnomfa.getValue(); }
         if ( ((GUIObject)(edtavUsunom)).isEventSource ( eventSource) ) { AV16UsuNom = edtavUsunom.getValue(); }
         if ( ((GUIObject)(edtavPgmname)).isEventSource ( eventSource) ) { AV93Pgmname = edtavPgmname.getValue(); }
         if ( ((GUIObject)(edtavToday)).isEventSource ( eventSource) ) { Gx_date = edtavToday.getValue(); }
         if ( ((GUIObject)(edtavV1)).isEventSource ( eventSource) ) { AV15V1 = edtavV1.getValue(); }
         if ( ((GUIObject)(edtavEc)).isEventSource ( eventSource) ) { AV22Ec = edtavEc.getValue(); }
         if ( ((GUIObject)(edtavFilcod)).isEventSource ( eventSource) ) { AV23FilCod = edtavFilcod.getValue(); }
         if ( ((GUIObject)(edtavCpmovdta)).isEventSource ( eventSource) ) { AV24CPMovDta = edtavCpmovdta.getValue(); }
         if ( ((GUIObject)(edtCPMov2NroN)).isEventSource ( eventSource) ) { A2436CPMov2NroN = edtCPMov2NroN.getValue(); }
         if ( ((GUIObject)(edtCPMov2NroN)).isEventSource ( eventSource) ) { A2436CPMov2NroN = edtCPMov2NroN.getValue(); }
         if ( ((GUIObject)(edtavCpmov2vlrtot)).isEventSource ( eventSource) ) { AV27CPMov2VlrTot = edtavCpmov2vlrtot.getValue(); }
         if ( ((GUIObject)(edtCPMov2DesC)).isEventSource ( eventSource) ) { A2444CPMov2DesC = edtCPMov2DesC.getValue(); }
         if ( ((GUIObject)(edtCPMov2DesC)).isEventSource ( eventSource) ) { A2444CPMov2DesC = edtCPMov2DesC.getValue(); }
         if ( ((GUIObject)(edtCPMov2VlrA)).isEventSource ( eventSource) ) { A2453CPMov2VlrA = edtCPMov2VlrA.getValue(); }
         if ( ((GUIObject)(edtCPMov2VlrA)).isEventSource ( eventSource) ) { A2453CPMov2VlrA = edtCPMov2VlrA.getValue(); }
         if ( ((GUIObject)(edtCPMov2TotA)).isEventSource ( eventSource) ) { A2458CPMov2TotA = edtCPMov2TotA.getValue(); }
         if ( ((GUIObject)(edtCPMov2TotA)).isEventSource ( eventSource) ) { A2458CPMov2TotA = edtCPMov2TotA.getValue(); }
         if ( ((GUIObject)(edtCPMov2TotC)).isEventSource ( eventSource) ) { A2427CPMov2TotC = edtCPMov2TotC.getValue(); }
         if ( ((GUIObject)(edtCPMov2TotC)).isEventSource ( eventSource) ) { A2427CPMov2TotC = edtCPMov2TotC.getValue(); }
         if ( ((GUIObject)(edtCPMov2TotD)).isEventSource ( eventSource) ) { A2457CPMov2TotD = edtCPMov2TotD.getValue(); }
         if ( ((GUIObject)(edtCPMov2TotD)).isEventSource ( eventSource) ) { A2457CPMov2TotD = edtCPMov2TotD.getValue(); }
         if ( ((GUIObject)(edtCPMov2TotF)).isEventSource ( eventSource) ) { A2500CPMov2TotF = edtCPMov2TotF.getValue(); }
         if ( ((GUIObject)(edtCPMov2TotF)).isEventSource ( eventSource) ) { A2500CPMov2TotF = edtCPMov2TotF.getValue(); }
         if ( ((GUIObject)(edtCPMov2TotQ)).isEventSource ( eventSource) ) { A2425CPMov2TotQ = edtCPMov2TotQ.getValue(); }
         if ( ((GUIObject)(edtCPMov2TotQ)).isEventSource ( eventSource) ) { A2425CPMov2TotQ = edtCPMov2TotQ.getValue(); }
         if ( ((GUIObject)(edtCPMov2TotV)).isEventSource ( eventSource) ) { A2459CPMov2TotV = edtCPMov2TotV.getValue(); }
         if ( ((GUIObject)(edtCPMov2TotV)).isEventSource ( eventSource) ) { A2459CPMov2TotV = edtCPMov2TotV.getValue(); }
         if ( ((GUIObject)(edtCPMov2NroP)).isEventSource ( eventSource) ) { A2448CPMov2NroP = edtCPMov2NroP.getValue(); }
         if ( ((GUIObject)(edtCPMov2NroP)).isEventSource ( eventSource) ) { A2448CPMov2NroP = edtCPMov2NroP.getValue(); }
         // Only element 0 of the description array has a control, and the value is written back to
         // that control at once, so the control shows what the array holds after the assignment.
         if ( ((GUIObject)(edtavCeprodes11)).isEventSource ( eventSource) ) { AV28CEProDes1[0] = edtavCeprodes11.getValue(); ((GUIObject)(edtavCeprodes11)).setValue(AV28CEProDes1[0]) ;}
         if ( ((GUIObject)(edtCPMov2VlrF)).isEventSource ( eventSource) ) { A2470CPMov2VlrF = edtCPMov2VlrF.getValue(); }
         if ( ((GUIObject)(edtCPMov2VlrF)).isEventSource ( eventSource) ) { A2470CPMov2VlrF = edtCPMov2VlrF.getValue(); }
         if ( ((GUIObject)(edtCPMov2VlDe)).isEventSource ( eventSource) ) { A2471CPMov2VlDe = edtCPMov2VlDe.getValue(); }
         if ( ((GUIObject)(edtCPMov2VlDe)).isEventSource ( eventSource) ) { A2471CPMov2VlDe = edtCPMov2VlDe.getValue(); }
         if ( ((GUIObject)(edtCPMov2FIPI)).isEventSource ( eventSource) ) { A2437CPMov2FIPI = edtCPMov2FIPI.getValue(); }
         if ( ((GUIObject)(edtCPMov2FIPI)).isEventSource ( eventSource) ) { A2437CPMov2FIPI = edtCPMov2FIPI.getValue(); }
         if ( ((GUIObject)(edtCPMov2VlrI)).isEventSource ( eventSource) ) { A2429CPMov2VlrI = edtCPMov2VlrI.getValue(); }
         if ( ((GUIObject)(edtCPMov2VlrI)).isEventSource ( eventSource) ) { A2429CPMov2VlrI = edtCPMov2VlrI.getValue(); }
         if ( ((GUIObject)(edtavCpmov4lot)).isEventSource ( eventSource) ) { AV40CPMov4Lot = edtavCpmov4lot.getValue(); }
         if ( ((GUIObject)(edtavCmfilcod)).isEventSource ( eventSource) ) { AV41CMFilCod = edtavCmfilcod.getValue(); }
         if ( ((GUIObject)(edtavCeprofab)).isEventSource ( eventSource) ) { AV48CEProFab = edtavCeprofab.getValue(); }
         // The cast narrows the control's value to the int field that holds the item total.
         if ( ((GUIObject)(edtavTot_ite)).isEventSource ( eventSource) ) { AV70Tot_Ite = (int)(edtavTot_ite.getValue()); }
      }

      /// <summary>
      /// Item events on the subfile run E14V802; the current row object is saved first and put back
      /// afterwards, so the handler can change the row reference without leaving the panel on a
      /// different row.
      /// </summary>
      public override void itemEventDispatch(Object eventSource)
      {
         if (((GXSubfileBase)(subSf1)).isEventSource ( eventSource) ) {
            subwcp02i1__sf1 savedRow = this.subwcp02i1__sf1;
            E14V802( ) ;
            this.subwcp02i1__sf1 = savedRow;
         } 
      }
      /// <summary>
      /// Only events whose modifier is 1 are handled; the subfile's first column is tested before
      /// the label, so E19V802 runs in preference to E25V802 if both were to match.
      /// </summary>
      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
         if ( ((GXSubfileBase)(subSf1)).getColumn(0).isEventSource ( eventSource) && modifier == 1 ) {
            E19V802( ) ;
         }
         else if ( ((IComponent)(lblTxtcpmov4devqtd)).isEventSource ( eventSource) && modifier == 1 ) {
            E25V802( ) ;
         }
      }

      /// <summary>
      /// A matched function key runs its handler and returns true to report the key as consumed;
      /// keys that match nothing go to triggerEventEnter, and false reports the key as unhandled.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         // F2 runs E15V802, F4 E16V802, F6 E17V802, F12 E21V802, F11 E24V802, F1 E26V802 and F13
         // E27V802; the first matching test wins.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15V802( ) ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E16V802( ) ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            E17V802( ) ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E21V802( ) ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E24V802( ) ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E26V802( ) ;
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E27V802( ) ;
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No context actions are handled here; returning false leaves every action to the caller.
      /// </summary>
      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      /// <summary>
      /// No menu actions are handled either; false is returned for any action string.
      /// </summary>
      public override bool menuActionPerformed(string action)
      {
         return false;
      }

      /// <summary>
      /// bttBtn_cance1 is the button the panel reports as its cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Pushes an array variable's contents to the screen by name; only "Ceprodes1" has a bound
      /// control, so element 0 is copied to edtavCeprodes11, while the other names match and do
      /// nothing and unknown names are ignored. String.Equals is case-sensitive, and a null
      /// argument throws a NullReferenceException at the first test.
      /// </summary>
      public void refreshArray (String array)
      {
         if ( array.Equals("Ceprocod") )
         {
         }
         if ( array.Equals("Ceprodes1") )
         {
            ((GUIObject)(edtavCeprodes11)).setValue(AV28CEProDes1[0]) ;
         }
         if ( array.Equals("Deslin01") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      /// <summary>
      /// Has no body, so any structured-type name is accepted and nothing on screen changes.
      /// </summary>
      public void refreshSDT( String name)
      {
      }

      /// <summary>
      /// exitExecuted is set to true whether or not it already was. Threads are stopped before
      /// cursors are closed and before the application and base cleanup, and connections are closed
      /// only when IsMain is true.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
         exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup closes nothing in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before the data store is used, because the provider built here receives the
      /// buffer arrays and the subfile row object created above it.
      /// </summary>
      public override void initialize( )
      {
         subwcp02i1__sf1 = new subwcp02i1__sf1();
         scmdbuf = "" ;
         // Every W00804 array has exactly one slot and holds one column of the first query's
         // current row; strings start as "" and dates as DateTime.MinValue, so a slot that has not
         // been read still has a defined value. W00804_n424CEProCod is the null flag paired with
         // W00804_A424CEProCod.
         W00804_A1327CPMov2VlrT = new decimal[1] ;
         W00804_A2475CPMov2VlrV = new decimal[1] ;
         W00804_A2639CPMov4QtdE = new decimal[1] ;
         W00804_A2436CPMov2NroN = new long[1] ;
         W00804_A2444CPMov2DesC = new string[] {""} ;
         W00804_A2448CPMov2NroP = new short[1] ;
         W00804_A2470CPMov2VlrF = new decimal[1] ;
         W00804_A2471CPMov2VlDe = new decimal[1] ;
         W00804_A2429CPMov2VlrI = new decimal[1] ;
         W00804_A8272CPMov4ProC = new decimal[1] ;
         W00804_A8271CPMov4_Pro = new decimal[1] ;
         W00804_A515CEProFab = new string[] {""} ;
         W00804_A2632CPMov4TotC = new decimal[1] ;
         W00804_A2656CPMov4NovP = new decimal[1] ;
         W00804_A2645CPMov4Lot = new string[] {""} ;
         W00804_A2648CPMov4Vct = new DateTime[] {DateTime.MinValue} ;
         W00804_A514CEProDes = new string[] {""} ;
         W00804_A2643CPMov4NroS = new string[] {""} ;
         W00804_A2635CPMov4Pro2 = new decimal[1] ;
         W00804_A2634CPMov4Pro1 = new short[1] ;
         W00804_A2633CPMov4ProP = new decimal[1] ;
         W00804_A2628CPMov4CusP = new decimal[1] ;
         W00804_A2629CPMov4PerD = new decimal[1] ;
         W00804_A2641CPMov4EfeL = new string[] {""} ;
         W00804_A2631CPMov4ProD = new string[] {""} ;
         W00804_A424CEProCod = new long[1] ;
         W00804_n424CEProCod = new bool[] {false} ;
         W00804_A2453CPMov2VlrA = new decimal[1] ;
         W00804_A2458CPMov2TotA = new decimal[1] ;
         W00804_A2427CPMov2TotC = new decimal[1] ;
         W00804_A2457CPMov2TotD = new decimal[1] ;
         W00804_A2500CPMov2TotF = new decimal[1] ;
         W00804_A2425CPMov2TotQ = new decimal[1] ;
         W00804_A2459CPMov2TotV = new decimal[1] ;
         W00804_A2437CPMov2FIPI = new decimal[1] ;
         W00804_A1328CPMov4CusF = new decimal[1] ;
         W00804_A7895CPMov4Vl_A = new decimal[1] ;
         W00804_A2636CPMov4ProQ = new decimal[1] ;
         W00804_A2646CPMov4VlrI = new decimal[1] ;
         W00804_A2666CPMov4Ite = new int[1] ;
         W00804_A682CPMovSeq = new int[1] ;
         W00804_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
         W00804_A26CMFilCod = new short[1] ;
         W00804_A25CMEmpCod = new short[1] ;
         // Scalar fields get the same defaults as the buffers: "" for strings and
         // DateTime.MinValue for dates.
         A2444CPMov2DesC = "";
         A515CEProFab = "";
         A2645CPMov4Lot = "";
         A2648CPMov4Vct = DateTime.MinValue;
         A514CEProDes = "";
         A2643CPMov4NroS = "";
         A2641CPMov4EfeL = "";
         A2631CPMov4ProD = "";
         A681CPMovDta = DateTime.MinValue;
         cV24CPMovDta = DateTime.MinValue;
         Gx_msg = "";
         AV93Pgmname = "";
         AV96Pgmdesc = "";
         AV26OK = "";
         AV46Logotipo = "";
         AV97Logotipo_GXI = "";
         // The three W00805 buffers receive the columns of the second query; like the others, each
         // has one slot.
         W00805_A26CMFilCod = new short[1] ;
         W00805_A25CMEmpCod = new short[1] ;
         W00805_A691CMFilCEMod = new short[1] ;
         AV48CEProFab = "";
         AV40CPMov4Lot = "";
         AV39CPMov2Tst = DateTime.MinValue;
         AV90CharAux = "";
         AV29DtaIni = DateTime.MinValue;
         AV30DtaFin = DateTime.MinValue;
         // GX_I counts from 1 and the loop writes index GX_I-1, so every slot is set to "" instead
         // of null; for the 20 messages GX_I runs from 1 to 20 and fills indices 0 through 19. The
         // same pattern fills the 100-slot authority and event arrays and the 40-slot description
         // array.
         AV61Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV61Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV47Cha14 = "";
         AV51CEProVlrAci = "";
         AV52CEProVlrCx = "";
         AV55CEProVlrUNCX = "";
         GXt_char2 = "";
         AV50CPDevCTST = DateTime.MinValue;
         AV63Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV63Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV64V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV64V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV28CEProDes1 = new String[40] ;
         GX_I = 1;
         while ( GX_I <= 40 )
         {
            AV28CEProDes1[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Gx_date is reset here and then set to today's date after the provider is built.
         Gx_date = DateTime.MinValue;
         // The provider receives the wcp02i1__default object and one group of buffers per query,
         // first the 44 W00804 arrays and then the 3 W00805 arrays. The groups and the arrays
         // inside them are passed by position, so their order must not change unless the query
         // side changes with it.
         pr_default = new DataStoreProvider(context, new wcp02i1__default(),
            new Object[][] {
                new Object[] {
               W00804_A1327CPMov2VlrT, W00804_A2475CPMov2VlrV, W00804_A2639CPMov4QtdE, W00804_A2436CPMov2NroN, W00804_A2444CPMov2DesC, W00804_A2448CPMov2NroP, W00804_A2470CPMov2VlrF, W00804_A2471CPMov2VlDe, W00804_A2429CPMov2VlrI, W00804_A8272CPMov4ProC,
               W00804_A8271CPMov4_Pro, W00804_A515CEProFab, W00804_A2632CPMov4TotC, W00804_A2656CPMov4NovP, W00804_A2645CPMov4Lot, W00804_A2648CPMov4Vct, W00804_A514CEProDes, W00804_A2643CPMov4NroS, W00804_A2635CPMov4Pro2, W00804_A2634CPMov4Pro1,
               W00804_A2633CPMov4ProP, W00804_A2628CPMov4CusP, W00804_A2629CPMov4PerD, W00804_A2641CPMov4EfeL, W00804_A2631CPMov4ProD, W00804_A424CEProCod, W00804_n424CEProCod, W00804_A2453CPMov2VlrA, W00804_A2458CPMov2TotA, W00804_A2427CPMov2TotC,
               W00804_A2457CPMov2TotD, W00804_A2500CPMov2TotF, W00804_A2425CPMov2TotQ, W00804_A2459CPMov2TotV, W00804_A2437CPMov2FIPI, W00804_A1328CPMov4CusF, W00804_A7895CPMov4Vl_A, W00804_A2636CPMov4ProQ, W00804_A2646CPMov4VlrI, W00804_A2666CPMov4Ite,
               W00804_A682CPMovSeq, W00804_A681CPMovDta, W00804_A26CMFilCod, W00804_A25CMEmpCod
               }
               , new Object[] {
               W00805_A26CMFilCod, W00805_A25CMEmpCod, W00805_A691CMFilCEMod
               }
            }
         );
         // Runs only after pr_default is assigned, so anything it loads can use the data store.
         reloadDynamicLists(0);
         // Sets the program description, today's date and the program name, and writes the date
         // and name to their controls so the header shows them from the start; the next block
         // writes the same values again.
         AV96Pgmdesc = "Produtos da Compra,Etiquetas";
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV93Pgmname = "WCP02I1";
         ((GUIObject)(edtavPgmname)).setValue(AV93Pgmname);
         AV96Pgmdesc = "Produtos da Compra,Etiquetas";
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV93Pgmname = "WCP02I1";
         ((GUIObject)(edtavPgmname)).setValue(AV93Pgmname);
         // The error code is reset to 0 before the panel starts. The controls that follow are
         // disabled with setEnabled(0) as display-only fields; edtavToday and edtavEc are not in
         // the list, so this method leaves them enabled.
         context.Gx_err = 0;
         ((GUIObject)(edtavCmempnomfa)).setEnabled( 0 );
         ((GUIObject)(edtavUsunom)).setEnabled( 0 );
         ((GUIObject)(edtavPgmname)).setEnabled( 0 );
         ((GUIObject)(edtavV1)).setEnabled( 0 );
         ((GUIObject)(edtavFilcod)).setEnabled( 0 );
         ((GUIObject)(edtavCpmovdta)).setEnabled( 0 );
         ((GUIObject)(edtavCpmov2vlrtot)).setEnabled( 0 );
         ((GUIObject)(edtavCeprodes11)).setEnabled( 0 );
         ((GUIObject)(edtavCpmov4lot)).setEnabled( 0 );
         ((GUIObject)(edtavCmfilcod)).setEnabled( 0 );
         ((GUIObject)(edtavCeprofab)).setEnabled( 0 );
         ((GUIObject)(edtavTot_ite)).setEnabled( 0 );
      }

      /// <summary>
      /// Adapter through which the subfile loader calls back into the panel; _sf holds the panel
      /// the adapter was created for, and each member forwards to the panel's matching …28 method.
      /// </summary>
      public class WCP02I1_load28 : GXLoadProducerAll
      {
         private wcp02i1 _sf ;
         public WCP02I1_load28( wcp02i1 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer28( ) ;
         }

         public override void runLoad()
         {
            // No rows are loaded once the panel's window has been disposed; the disposal check
            // runs on every call.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load28( ) ;
            }
         }

         public override void closeCursors()
         {
            // Cursor closing is delegated to the panel so that the loader and the panel release
            // the same cursors.
            _sf.closeCursors28( ) ;
         }
      }

      /// <summary>
      /// Subfile flow adapter; each member forwards to the panel's method with the same name plus
      /// _flow28, with the same arguments, and returns its result.
      /// </summary>
      public class WCP02I1_flow28 : GXSubfileFlow
      {
         private wcp02i1 _sf ;
         public WCP02I1_flow28( wcp02i1 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow28( ) ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow28( subfile,  loadedFirstTime) ;
            return  ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow28( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow28( ) ;
            return  ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow28( defaults) ;
            return  ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow28( ) ;
         }

         /// <summary>
         /// Redraws the screen by copying the current field values into their controls with
         /// VariablesToControls instead of calling a _flow28 method.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
            return  ;
         }

         /// <summary>
         /// This overload checks the search for a single row element, whereas the overload without
         /// arguments checks it for the subfile as a whole.
         /// </summary>
         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow28( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow28( comp,  element) ;
            return  ;
         }

         /// <summary>
         /// Passes the column index, the row element and the current enabled flag to the panel,
         /// which decides whether that cell accepts input.
         /// </summary>
         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow28( col,  element,  enabled) ;
         }

         /// <summary>
         /// Asks the panel to refresh the subfile through refresh_flow28.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow28( ) ;
            return  ;
         }
      }

   }

}
