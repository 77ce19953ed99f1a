/*
 * Shows a modal option panel where the user picks one operation code and hands it back to the
 * caller through execute's ref argument. execute copies the argument into AV15TipOpr, runs the
 * panel with start, and copies AV15TipOpr back once start returns. GXStart runs E12V0L2, which
 * clears the result and may move the window. A focus or mouse event on the radio group copies its
 * value into the result and, when canCleanup allows, closes the panel. cleanup runs E15V0L2 once,
 * so closing with nothing picked returns "X". telmevo08__default supplies the one cursor that
 * standAlone walks.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Utils;
   using System.Runtime.CompilerServices;
   using com.genexus;
   using com.genexus.ui;
   using com.genexus.uifactory;

   public class telmevo08 : GXWorkpanel
   {
      /// <summary>
      /// Current row of cursor W000L2, overwritten for each row that standAlone reads.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Copied from A25CMEmpCod and A26CMFilCod in E12V0L2, then passed to and read back from
      /// wcm08t2 in E16V0L2.
      /// </summary>
      protected short AV18Ec ;
      protected short AV19FilCod ;
      /// <summary>
      /// Filled with the window size, sent to evlavo68a, and, when the returned height is above
      /// zero, applied as the window's top and left.
      /// </summary>
      protected long AV22ALTURA ;
      protected long AV23LARGURA ;
      /// <summary>
      /// Result code: cleared in E12V0L2, taken from AV16Operacao in E13V0L2 and E14V0L2, and set
      /// to "X" by E15V0L2 if still empty.
      /// </summary>
      protected String AV15TipOpr ;
      protected String scmdbuf ;
      /// <summary>
      /// Bound to the radio group by the name "AV16Operacao", so it holds the code of the selected
      /// button.
      /// </summary>
      protected String AV16Operacao ;
      protected String AV26Pgmname ;
      protected String AV20UsuNom ;
      protected String AV21Auxilia_Radio_Butom ;
      /// <summary>
      /// Set just before cleanup is called; GXStart and GXExit test it after their event has run.
      /// </summary>
      protected bool returnInSub ;
      protected String AV17CMEmpNomFa ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor created its own context; cleanup closes the context's
      /// connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected String aP0_TipOpr ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that telmevo08__default.getResults fills for each fetched row;
      /// standAlone reads element 0.
      /// </summary>
      protected short[] W000L2_A25CMEmpCod ;
      protected short[] W000L2_A26CMFilCod ;
      /// <summary>
      /// Reused for both ClassLoader calls. A fresh array is built each time, and the called
      /// program may write values back into it.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString radavOperacao ;
      protected IGXRectangle rct6 ;
      protected GUIObjectString edtavAuxilia_radio_butom ;
      protected GUIObjectString edtavPgmname ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Used when the panel runs as the main program: it creates its own context, loads the data
      /// stores, and sets the theme.
      /// </summary>
      public telmevo08( int hnd ,
                            ModelContext jContext ) : base( hnd, jContext )
      {
         {
            context = new GeneXus.Application.GxContext();
            DataStoreUtil.LoadDataStores( context);
            dsFendaRa = context.GetDataStore("FendaRa");
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusXEv2");
         }
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context and has no window
      /// handle.
      /// </summary>
      public telmevo08( GeneXus.Application.IGxContext context ) : base( -1 ,
                           null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public telmevo08( GeneXus.Application.IGxContext context ,
                            int hnd ,
                            ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "TELMEVO08" ;
      }

      public override String getFrmTitle( )
      {
         return "Operacoes Conta Corrente" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height match the 509 by 513 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 509 ;
      }

      public override int getFrmHeight( )
      {
         return 513 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TELMEVO08.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255,  255,  255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// The ref argument is overwritten with whatever AV15TipOpr holds after the panel has closed.
      /// </summary>
      public void execute( ref String aP0_TipOpr )
      {
         this.AV15TipOpr = aP0_TipOpr;
         executePrivate();
         aP0_TipOpr=this.AV15TipOpr;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Walks every CMFil row until cursor 0 reports status 101. E11V0L2 only calls the empty
      /// nextLoad, so afterward A25CMEmpCod and A26CMFilCod keep the last row. For example, rows
      /// (1,1), (1,2), (2,1) leave 2 and 1.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W000L2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A25CMEmpCod = W000L2_A25CMEmpCod[0] ;
            A26CMFilCod = W000L2_A26CMFilCod[0] ;
            E11V0L2 ();
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Controls are read first so that typed values are not overwritten by stale variables when
      /// VariablesToControls runs after standAlone.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// If E12V0L2 left returnInSub set, the panel closes at once.
      /// </summary>
      public override void GXStart( )
      {
         E12V0L2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Clears the result first, so a close with no pick reaches E15V0L2 as an empty string. Then
      /// it asks evlavo68a for a saved position.
      /// </summary>
      protected void E12V0L2( )
      {
         // Pulls the current control values into the variables before anything below uses them.
         this.eventNoLevelContext();
         AV18Ec = A25CMEmpCod ;
         AV19FilCod = A26CMFilCod ;
         AV15TipOpr = "" ;
         AV22ALTURA = this.getHeight();
         AV23LARGURA = this.getWidth();
         // Example: if evlavo68a hands back 120 and 300 in slots 1 and 2, the panel is placed at
         // top 120, left 300.
         args = new Object[] {"C",              AV22ALTURA,              AV23LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // If the array comes back changed in size, the window height and width read above stay in
         // place. The height is then above zero, so the test below moves the panel to top =
         // height, left = width.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV22ALTURA = (long)args[1];
            AV23LARGURA = (long)args[2];
         }
         // A height of zero or less leaves the window where it is.
         if ( AV22ALTURA > 0 )
         {
            this.setTop((int)(AV22ALTURA));
            this.setLeft((int)(AV23LARGURA));
         }
      }

      /// <summary>
      /// Runs on a mouse event with modifier 1 on the radio group. It takes the selected code as
      /// the result and closes the panel.
      /// </summary>
      protected void E13V0L2( )
      {
         this.eventLevelContext();
         AV15TipOpr = AV16Operacao ;
         if ( canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Runs for a focus event on the radio group, with the same effect as E13V0L2.
      /// </summary>
      protected void E14V0L2( )
      {
         this.eventLevelContext();
         AV15TipOpr = AV16Operacao ;
         if ( canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Runs E15V0L2. When returnInSub is set, it checks canCleanup but does not call cleanup
      /// here.
      /// </summary>
      public override void GXExit( )
      {
         E15V0L2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// Example: E12V0L2 set the result to "", then F1 closed the panel, so the result becomes
      /// "X". A picked "A" is left unchanged.
      /// </summary>
      protected void E15V0L2( )
      {
         this.eventLevelContext();
         if ( StringUtil.StrCmp(AV15TipOpr, "") == 0 )
         {
            AV15TipOpr = "X" ;
         }
      }

      /// <summary>
      /// Sends company, branch, company name, program name and user name to wcm08t2, with slots 4
      /// to 9 as empty strings. Slots 0 to 3 and 10 are copied back only when all 11 entries
      /// return. The program name is then shown again.
      /// </summary>
      protected void E16V0L2( )
      {
         this.eventLevelContext();
         args = new Object[] {AV18Ec,              AV19FilCod,              AV17CMEmpNomFa,              AV26Pgmname,              "",              "",              "",              "",              "",              "",              AV20UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV18Ec = (short)args[0];
            AV19FilCod = (short)args[1];
            AV17CMEmpNomFa = (String)args[2];
            AV26Pgmname = (String)args[3];
            AV20UsuNom = (String)args[10];
         }
         edtavPgmname.setValue( AV26Pgmname );
         eventLevelResetContext();
      }

      /// <summary>
      /// Reached through F1 in keyEventDispatch; it closes without changing the result, so E15V0L2
      /// decides the code.
      /// </summary>
      protected void E17V0L2( )
      {
         this.eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Runs once per row that standAlone reads.
      /// </summary>
      protected void E11V0L2( )
      {
         /* Load Routine */
         this.nextLoad();
      }

      /// <summary>
      /// Builds every control inside a 509 by 513 panel; the controls exist only after this runs.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 509, 513);
         setIBackground(UIFactory.getColor(255,  255,  255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Frame sharing the radio group's position and size.
         rct6 = UIFactory.getGXRectangle( GXPanel1, 1, 47, 32, 414, 431, System.Int32.MaxValue, UIFactory.getColor(8), 2);
         // Button values are the codes returned to the caller.
         radavOperacao = new GUIObjectString( (GXComponent) UIFactory.getGXRadioButton("Opções", 10, rct6, GXPanel1, 47, 32, 414, 431), GXPanel1, 47, 32, 414, 431, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 14), true, "AV16Operacao");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton((Object)"X", "Retornar");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton((Object)"A", "Alteração");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton((Object)"D", "Exclusão");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton((Object)"B", "Baixa");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton((Object)"O", "Consulta");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton((Object)"R", "Relatório");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton((Object)"C", "Parcelas Pagas do Contas a Pagar");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton((Object)"T", "Parcelas Pagas do Contas a Pagar (Todos)");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton((Object)"P", "Cheques Pré-Datado do Crediário");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton((Object)"1", "Detalhes do Lançamento");
         ((GUIObject)radavOperacao).addFocusListener( this);
         ((GUIObject)radavOperacao).addMouseListener( this);
         ((GUIObject)radavOperacao).getGXComponent().setHelpId("HLP_TELMEVO08.htm");
         // A 17 by 17 edit bound to AV21Auxilia_Radio_Butom. It is only copied between the control
         // and its variable.
         edtavAuxilia_radio_butom = new GUIObjectString( (GXComponent)new GXEdit( 1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 13, 489, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 13, 489, 17, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV21Auxilia_Radio_Butom");
         ((GXEdit)((GUIObject)edtavAuxilia_radio_butom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavAuxilia_radio_butom).addFocusListener( this);
         ((GUIObject)edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_TELMEVO08.htm");
         // A read-only edit bound to AV26Pgmname, which initialize and E16V0L2 set.
         edtavPgmname = new GUIObjectString( (GXComponent)new GXEdit( 129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 410, 490, 95, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 410, 490, 95, 17, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV26Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener( this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_TELMEVO08.htm");
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "( Observação ) - Marque com a barra de espaço ou mouse ", 0, System.Int32.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 84, 470, 321, 14);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 3, 0, 0, 509, 513, System.Int32.MaxValue, UIFactory.getColor(0, 0, 255), 1);
         // Tab order is the radio group, then the small edit, then the program name; setFocusFirst
         // starts on the radio group.
         focusManager.setControlList( new IFocusableControl[] {radavOperacao, edtavAuxilia_radio_butom, edtavPgmname});
      }

      public override void setFocusFirst( )
      {
         setFocus(radavOperacao, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the variables into their controls; GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavPgmname.setValue( AV26Pgmname );
         edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
         radavOperacao.setValue( AV16Operacao );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back into that control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV26Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV26Pgmname );
         AV21Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
         AV16Operacao = radavOperacao.getValue();
         radavOperacao.setValue( AV16Operacao );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Tests the controls in a fixed order and takes the cursor of the first one that raised the
      /// event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
         {
            setGXCursor( edtavAuxilia_radio_butom.getGXCursor());
            return  ;
         }
         if ( radavOperacao.isEventSource(eventSource) )
         {
            setGXCursor( radavOperacao.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the radio group reacts to focus events; it leads to E14V0L2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( radavOperacao.isEventSource(eventSource) )
         {
            this.E14V0L2();
         }
      }

      /// <summary>
      /// Copies only the value of the control that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV26Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
         {
            AV21Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         }
         else if ( radavOperacao.isEventSource(eventSource) )
         {
            AV16Operacao = radavOperacao.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only a mouse event with modifier 1 on the radio group selects and closes.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( radavOperacao.isEventSource(eventSource) && ( modifier == 1 ) )
         {
            this.E13V0L2();
         }
      }

      /// <summary>
      /// F1 is checked before Enter handling. True means the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            this.E17V0L2();
            return true ;
         }
         else if ( triggerEventEnter( eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted makes E15V0L2 run only once, even if cleanup is called again. Database
      /// connections are closed only when this panel owns the context.
      /// </summary>
      public override void cleanup( )
      {
         {
            if ( ! exitExecuted )
            {
               exitExecuted = true;
               this.E15V0L2();
            }
            stopThreads();
            CloseOpenCursors();
            com.genexus.Application.cleanup(base.context, this, remoteHandle);
            base.cleanup();
            if ( IsMain )
            {
               context.CloseConnections();
            }
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the fetch buffers and the data provider before any cursor runs, and sets strings
      /// to empty rather than null.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         W000L2_A25CMEmpCod = new short[1] ;
         W000L2_A26CMFilCod = new short[1] ;
         AV16Operacao = "" ;
         AV17CMEmpNomFa = "" ;
         AV26Pgmname = "" ;
         AV20UsuNom = "" ;
         AV21Auxilia_Radio_Butom = "" ;
         // The buffer order (empresa, then filial) must match getResults in telmevo08__default.
         pr_default = new DataStoreProvider(this.context, new telmevo08__default(),
            new Object[][] {
                new Object[] {
               W000L2_A25CMEmpCod, W000L2_A26CMFilCod
               }
            }
         );
         reloadDynamicLists(0);
         AV26Pgmname = "TELMEVO08" ;
         edtavPgmname.setValue( AV26Pgmname );
         AV26Pgmname = "TELMEVO08" ;
         edtavPgmname.setValue( AV26Pgmname );
         // Clears the context error code once setup is done.
         context.Gx_err = (short)(0);
      }

   }

   /// <summary>
   /// Passes its handle and context straight to GXJWin and adds nothing else.
   /// </summary>
   public class pcc17a1_wrapper : GeneXus.Windows.GXJWin
   {
      public pcc17a1_wrapper( int hnd ,
                       ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

   /// <summary>
   /// Defines the single cursor W000L2 that telmevo08.standAlone runs through pr_default.
   /// </summary>
   public class telmevo08__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// Shared by all instances and built once on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
       Object[] prmW000L2;
       prmW000L2 = new Object[] {
       };
       // Takes no parameters and returns every CMFil row, ordered by company and then branch. FAST
       // 100 asks SQL Server to return the first 100 rows quickly, and NOLOCK reads without shared
       // locks.
       def= new CursorDef[] {
           new CursorDef("W000L2", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 100)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW000L2,100, 0, true,false )
       };
     }
    }

    /// <summary>
    /// Column 1 goes to buf[0] and column 2 to buf[1], matching the buffer order that
    /// telmevo08.initialize registers.
    /// </summary>
    public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
       }
    }

    /// <summary>
    /// Has no cases because W000L2 takes no parameters, so any cursor number binds nothing.
    /// </summary>
    public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
    {
       switch ( cursor )
       {
       }
    }

 }

}
