/*
 * Connects a GeneXus work panel's UI events to its numbered event handlers and sets up the single
 * database cursor it uses. One checkbox is kept in step with the variable AV19CfgAutPrg in both
 * directions. Buttons are matched against the event source in a fixed order, and each match calls
 * one E…V042 handler. The cancel button, bttBt_rel_co3, runs cleanup, which fires the exit event
 * E13V042 only once before releasing threads, cursors and the context. initialize creates
 * one-element arrays that serve as row buffers, and the helper class fills them from a
 * parameterized SELECT on [CMFil].
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class telmevo00 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Initial focus goes to the checkbox bound to AV19CfgAutPrg.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(this.chkavCfgautprg, true) ;
      }

      /// <summary>
      /// The body is empty, so the reloadDynamicLists(0) call in initialize has no effect.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// This is the variable-to-screen direction; ControlsToVariables does the reverse and reads
      /// the same checkbox.
      /// </summary>
      public override void VariablesToControls( )
      {
         this.chkavCfgautprg.setValue( AV19CfgAutPrg );
      }

      public override void ControlsToVariables( )
      {
         AV19CfgAutPrg = this.chkavCfgautprg.getValue();
         // Writing the value straight back leaves the control showing exactly what the variable
         // now holds.
         this.chkavCfgautprg.setValue( AV19CfgAutPrg );
      }

      /// <summary>
      /// Refreshes AV19CfgAutPrg from the checkbox so code running in this context reads the value
      /// currently on screen.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         // Same refresh as eventNoLevelContext, exposed as an override.
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Sources are tested in the order written, and the first match wins. A source that matches
      /// no button is ignored. Handler numbers follow a fixed offset per button family: cadN calls
      /// E(N+13)V042, relN calls E(N+55)V042 and conN calls E(N+33)V042. For example, bttBt_cad3
      /// calls E16V042 and bttBt_rel3 calls E58V042.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBt_rel_co3.isEventSource(eventSource) )
         {
            // Closing happens only when canCleanup allows it; otherwise the click does nothing.
            if (canCleanup()) cleanup();
         }
         else if ( bttBt_cad1.isEventSource(eventSource) )
         {
            this.E14V042 ();
         }
         else if ( bttBt_cad2.isEventSource(eventSource) )
         {
            this.E15V042 ();
         }
         else if ( bttBt_cad3.isEventSource(eventSource) )
         {
            this.E16V042 ();
         }
         else if ( bttBt_cad4.isEventSource(eventSource) )
         {
            this.E17V042 ();
         }
         else if ( bttBt_cad5.isEventSource(eventSource) )
         {
            this.E18V042 ();
         }
         else if ( bttBt_cad6.isEventSource(eventSource) )
         {
            this.E19V042 ();
         }
         else if ( bttBt_cad7.isEventSource(eventSource) )
         {
            this.E20V042 ();
         }
         else if ( bttBt_cad8.isEventSource(eventSource) )
         {
            this.E21V042 ();
         }
         else if ( bttBt_cad9.isEventSource(eventSource) )
         {
            this.E22V042 ();
         }
         else if ( bttBt_cad10.isEventSource(eventSource) )
         {
            this.E23V042 ();
         }
         else if ( bttBt_cad11.isEventSource(eventSource) )
         {
            this.E24V042 ();
         }
         else if ( bttBt_cad12.isEventSource(eventSource) )
         {
            this.E25V042 ();
         }
         else if ( bttBt_cad13.isEventSource(eventSource) )
         {
            this.E26V042 ();
         }
         else if ( bttBt_cad14.isEventSource(eventSource) )
         {
            this.E27V042 ();
         }
         else if ( bttBt_cad15.isEventSource(eventSource) )
         {
            this.E28V042 ();
         }
         else if ( bttBt_rel1.isEventSource(eventSource) )
         {
            this.E56V042 ();
         }
         else if ( bttBt_rel2.isEventSource(eventSource) )
         {
            this.E57V042 ();
         }
         else if ( bttBt_rel3.isEventSource(eventSource) )
         {
            this.E58V042 ();
         }
         else if ( bttBt_rel4.isEventSource(eventSource) )
         {
            this.E59V042 ();
         }
         else if ( bttBt_rel5.isEventSource(eventSource) )
         {
            this.E60V042 ();
         }
         else if ( bttBt_rel6.isEventSource(eventSource) )
         {
            this.E61V042 ();
         }
         else if ( bttBt_rel7.isEventSource(eventSource) )
         {
            this.E62V042 ();
         }
         else if ( bttBt_rel8.isEventSource(eventSource) )
         {
            this.E63V042 ();
         }
         else if ( bttBt_rel9.isEventSource(eventSource) )
         {
            this.E64V042 ();
         }
         else if ( bttBt_rel10.isEventSource(eventSource) )
         {
            this.E65V042 ();
         }
         else if ( bttBt_rel11.isEventSource(eventSource) )
         {
            this.E66V042 ();
         }
         else if ( bttBt_rel12.isEventSource(eventSource) )
         {
            this.E67V042 ();
         }
         else if ( bttBt_rel13.isEventSource(eventSource) )
         {
            this.E68V042 ();
         }
         else if ( bttBt_rel14.isEventSource(eventSource) )
         {
            this.E69V042 ();
         }
         else if ( bttBt_rel15.isEventSource(eventSource) )
         {
            this.E70V042 ();
         }
         else if ( bttBt_con15.isEventSource(eventSource) )
         {
            // The con buttons are listed from 15 down to 1, but the offset still holds: con15
            // calls E48V042 and con1 calls E34V042.
            this.E48V042 ();
         }
         else if ( bttBt_con14.isEventSource(eventSource) )
         {
            this.E47V042 ();
         }
         else if ( bttBt_con13.isEventSource(eventSource) )
         {
            this.E46V042 ();
         }
         else if ( bttBt_con12.isEventSource(eventSource) )
         {
            this.E45V042 ();
         }
         else if ( bttBt_con11.isEventSource(eventSource) )
         {
            this.E44V042 ();
         }
         else if ( bttBt_con10.isEventSource(eventSource) )
         {
            this.E43V042 ();
         }
         else if ( bttBt_con9.isEventSource(eventSource) )
         {
            this.E42V042 ();
         }
         else if ( bttBt_con8.isEventSource(eventSource) )
         {
            this.E41V042 ();
         }
         else if ( bttBt_con7.isEventSource(eventSource) )
         {
            this.E40V042 ();
         }
         else if ( bttBt_con6.isEventSource(eventSource) )
         {
            this.E39V042 ();
         }
         else if ( bttBt_con5.isEventSource(eventSource) )
         {
            this.E38V042 ();
         }
         else if ( bttBt_con4.isEventSource(eventSource) )
         {
            this.E37V042 ();
         }
         else if ( bttBt_con3.isEventSource(eventSource) )
         {
            this.E36V042 ();
         }
         else if ( bttBt_con2.isEventSource(eventSource) )
         {
            this.E35V042 ();
         }
         else if ( bttBt_con1.isEventSource(eventSource) )
         {
            this.E34V042 ();
         }
         else if ( bttBt_con16.isEventSource(eventSource) )
         {
            // con16 to con22 continue the same offset, calling E49V042 through E55V042.
            this.E49V042 ();
         }
         else if ( bttBt_con17.isEventSource(eventSource) )
         {
            this.E50V042 ();
         }
         else if ( bttBt_con18.isEventSource(eventSource) )
         {
            this.E51V042 ();
         }
         else if ( bttBt_con19.isEventSource(eventSource) )
         {
            this.E52V042 ();
         }
         else if ( bttBt_con20.isEventSource(eventSource) )
         {
            this.E53V042 ();
         }
         else if ( bttBt_con21.isEventSource(eventSource) )
         {
            this.E54V042 ();
         }
         else if ( bttBt_con22.isEventSource(eventSource) )
         {
            this.E55V042 ();
         }
         else if ( bttBt_cad20.isEventSource(eventSource) )
         {
            // cad16 to cad20 continue the cad offset, so cad20 calls E33V042 and cad16 calls
            // E29V042.
            this.E33V042 ();
         }
         else if ( bttBt_cad19.isEventSource(eventSource) )
         {
            this.E32V042 ();
         }
         else if ( bttBt_cad18.isEventSource(eventSource) )
         {
            this.E31V042 ();
         }
         else if ( bttBt_cad17.isEventSource(eventSource) )
         {
            this.E30V042 ();
         }
         else if ( bttBt_cad16.isEventSource(eventSource) )
         {
            this.E29V042 ();
         }
         else if ( bttBt_rel20.isEventSource(eventSource) )
         {
            // rel16 to rel20 continue the rel offset, so rel20 calls E75V042 and rel16 calls
            // E71V042.
            this.E75V042 ();
         }
         else if ( bttBt_rel19.isEventSource(eventSource) )
         {
            this.E74V042 ();
         }
         else if ( bttBt_rel18.isEventSource(eventSource) )
         {
            this.E73V042 ();
         }
         else if ( bttBt_rel17.isEventSource(eventSource) )
         {
            this.E72V042 ();
         }
         else if ( bttBt_rel16.isEventSource(eventSource) )
         {
            this.E71V042 ();
         }
      }

      /// <summary>
      /// Only the checkbox updates the GX cursor; focus on any other source leaves it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( this.chkavCfgautprg.isEventSource(eventSource) )
         {
            setGXCursor( this.chkavCfgautprg.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only a change to the checkbox is copied into its variable; other sources leave all
         // variables untouched.
         if ( this.chkavCfgautprg.isEventSource(eventSource) )
         {
            AV19CfgAutPrg = this.chkavCfgautprg.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,  int  modifier )
      {
      }

      /// <summary>
      /// F1 is checked before Enter handling, so F1 always runs E77V042 even when triggerEventEnter
      /// would also handle the key. Returning false reports the key as not handled here.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            this.E77V042 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource,keyCode))
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // This is the same button that actionEventDispatch routes to cleanup, so the cancel
         // action and a click on it both end in cleanup.
         return this.bttBt_rel_co3;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Calling cleanup again skips E13V042 but repeats the teardown steps that follow.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            // The flag is set before E13V042 runs, so a cleanup reached from inside that handler
            // does not run the exit event a second time.
            exitExecuted = true;
            this.E13V042 ();
         }
         // Teardown runs in this order: threads are stopped, then cursors are closed, then
         // application and base cleanup run, and the connections are closed last.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the main instance closes the context's connections; a panel that is not main
         // leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         AV26CMUsuNom_PRM = "";
         Gx_msg = "";
         AV38Pgmname = "";
         AV25Mensagem1 = "";
         scmdbuf = "";
         // Each one-element array is an output buffer. getResults writes column values into
         // element 0, so each fetched row replaces the previous one.
         W00042_A26CMFilCod = new short[1];
         W00042_A25CMEmpCod = new short[1];
         W00042_A993CMFilCli = new short[1];
         W00042_A1883CMFilModTe = new short[1];
         AV24CMUsuNomAux = "";
         AV31Senha_Tcha = "";
         AV19CfgAutPrg = "";
         AV16CMPrgNom = "";
         AV17AceOK = "";
         AV14CMPrgDes = "";
         AV15CMPrgDesBo = "";
         AV28CMUsuNom_Aux = "";
         GXt_char2 = "";
         // The outer array holds one buffer set per cursor. Index 0 pairs with cursor 0 in
         // telmevo00__default, and the four buffers line up with buf[0] to buf[3] in getResults.
         pr_default = new DataStoreProvider(context, new telmevo00__default(),
            new Object[][] {
                new Object[] {
               W00042_A26CMFilCod, W00042_A25CMEmpCod, W00042_A993CMFilCli, W00042_A1883CMFilModTe
               }
            }
         );
         reloadDynamicLists(0);
         AV38Pgmname = "TELMEVO00";
         AV38Pgmname = "TELMEVO00";
         // Clears any error code left from earlier work so later checks start from zero.
         context.Gx_err = 0;
      }
   }

   /// <summary>
   /// Supplies the cursor definitions, the parameter binding and the result mapping that the
   /// DataStoreProvider built in initialize uses.
   /// </summary>
   public class telmevo00__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built before the cursor array, because ForEachCursor reads def[0].
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// def is static, so once built it is shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check builds the definitions on the first call and reuses them on every later
         // call.
         if ( def == null )
         {
            Object[] prmW00042;
            // Each entry gives a name, a SQL type, a size of 3 and a scale of 0. Their order
            // matches positions 1 and 2 in setParameters.
            prmW00042 = new Object[] {
            new Object[] {"@AV11Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV12FilCod",SqlDbType.SmallInt,3,0}
            };
            // The query filters on both [CMEmpCod] and [CMFilCod]. WITH (NOLOCK) reads without
            // taking shared locks, so it can see rows that other transactions have not yet
            // committed.
            def = new CursorDef[] {
                new CursorDef("W00042", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli], [CMFilModTe] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11Ec and [CMFilCod] = @AV12FilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00042,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 4, in SELECT order, go to buf[0] to buf[3]. Any other cursor number
               // leaves the buffers unchanged.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Each parameter is unboxed as short. A value boxed as any other type, for
                  // example int, makes the cast throw InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
         }
      }
   }

}
