/*
 * Opens as a modal Windows work panel that shows, read-only, the amounts stored for one cash
 * record, located by the company, branch, date and sequence values passed to execute. execute
 * copies those four values into fields and calls start. standAlone reads a branch flag through
 * cursor 0, then takes the first row of cursor 1 and derives the cheque amount from the flag.
 * E11VZ12 then copies the row values into the display variables and their edit controls. screen
 * must build the controls before initialize runs, because initialize writes to them. GXStart runs
 * E12VZ12, which asks an external program where to place the window.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus.ui;
using uifactory = com.genexus.uifactory;
namespace GeneXus.Programs
{
   public class wcx08j : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: creates its own context, loads every data store and sets the theme;
      /// IsMain true makes cleanup close the context's connections.
      /// </summary>
      public wcx08j( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, so IsMain stays false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wcx08j( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
	}

      /// <summary>
      /// Same as the embedded constructor, but also passes the window handle and model context to
      /// the base panel.
      /// </summary>
      public wcx08j( IGxContext context , int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         this.dsFendaRa = context.GetDataStore("FendaRa");
         this.dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WCX08J" ;
      }

      public override String getFrmTitle( )
      {
         return "Valor Caixa Detalhado" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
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
      /// Width and height match GXPanel1 and the border rectangle built in screen, so a change here
      /// should be made in screen too.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 738 ;
      }

      public override int getFrmHeight( )
      {
         return 427 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCX08J.htm";
      }

      public override int getFrmBackground( )
      {
         return uifactory.UIFactory.getColor(255, 255, 255);
      }

      public override int getFrmForeground( )
      {
         return uifactory.UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         // Reports the flag set by the constructor that was used.
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// The four ref values are copied into fields before start and copied back afterward. No code
      /// in this class assigns those fields after entry, so callers get back the values they
      /// passed.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CxCxaDta ,
                           ref short aP3_CxCxaCheOu )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.A27CxCxaDta = aP2_CxCxaDta;
         this.A28CxCxaCheOu = aP3_CxCxaCheOu;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CxCxaDta=this.A27CxCxaDta;
         aP3_CxCxaCheOu=this.A28CxCxaCheOu;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Loads the record for display. Cursor 0 takes company and branch; cursor 1 takes all four
      /// key fields.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00Z12 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Only the first buffer element is read. The cursor fills the buffer arrays registered in
         // initialize.
         A2024CMFilRecCh = W00Z12_A2024CMFilRecCh[0];
         pr_default.close(0);
         /* Using cursor W00Z13 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu});
         // The loop ends when getStatus returns 101, and the break after the first pass limits it
         // to one row. When no row comes back, E11VZ12 does not run and the display variables keep
         // their earlier values.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4480CXCxaRecBo = W00Z13_A4480CXCxaRecBo[0];
            A4473CxCxaTotRe = W00Z13_A4473CxCxaTotRe[0];
            A4451CxCxaTotRP = W00Z13_A4451CxCxaTotRP[0];
            A4447CxCxaVlrDs = W00Z13_A4447CxCxaVlrDs[0];
            // The flag from cursor 1's row replaces the value read by cursor 0 before the
            // comparison below.
            A2024CMFilRecCh = W00Z13_A2024CMFilRecCh[0];
            A4456CxCxaTotCh = W00Z13_A4456CxCxaTotCh[0];
            A2024CMFilRecCh = W00Z13_A2024CMFilRecCh[0];
            // The cheque amount is the row's cheque total only when the flag is exactly "S"
            // (case-sensitive); any other value gives 0. For example, flag "S" with total 150.00
            // gives 150.00, while flag "N" or "" gives 0.
            if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") != 0 )
            {
               A4482CXCxaVlChq = 0;
            }
            else
            {
               if ( StringUtil.StrCmp(A2024CMFilRecCh, "S") == 0 )
               {
                  A4482CXCxaVlChq = A4456CxCxaTotCh;
               }
               else
               {
                  A4482CXCxaVlChq = 0;
               }
            }
            /* Execute user event: E11VZ12 */
            E11VZ12 ();
            break;
         }
         pr_default.close(1);
      }

      public override void GXRefresh( )
      {
         // Control contents go into the variables first; standAlone then reloads from the database
         // and VariablesToControls repaints. Any edits typed into the controls are therefore
         // overwritten whenever a row is found.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         /* Execute user event: E12VZ12 */
         E12VZ12 ();
         // In the shown code only E14VZ12 and this block set returnInSub, and E12VZ12 never sets
         // it, so this branch acts only when the flag was set earlier.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12VZ12( )
      {
         eventNoLevelContext();
         // The current height and width are passed with "C" to evlavo68a, loaded by name through
         // ClassLoader.
         AV18ALTURA = getHeight();
         AV19LARGURA = getWidth();
         args = new Object[] {"C", AV18ALTURA, AV19LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Values are read back only when the array still has three elements. The casts unbox to
         // long, so the called program must return long values or the cast throws.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18ALTURA = (long)(args[1]) ;
            AV19LARGURA = (long)(args[2]) ;
         }
         // A returned height above zero is used as the window's top and the width as its left;
         // zero or less keeps the current position.
         if ( AV18ALTURA > 0 )
         {
            setTop((int)(AV18ALTURA));
            setLeft((int)(AV19LARGURA));
         }
         // Copies of company and branch are kept for E13VZ12, which passes them on and may change
         // them.
         AV6Ec = A25CMEmpCod;
         AV8Filcod = A26CMFilCod;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Copies the current row into the display variables and pushes each into its control. The
      /// combined field is the sum of the boleto and cash totals, for example 200.00 + 50.50 =
      /// 250.50.
      /// </summary>
      protected void E11VZ12( )
      {
         /* Load Routine */
         AV16CXCxaRecBol = A4480CXCxaRecBo;
         edtavCxcxarecbol.setValue(AV16CXCxaRecBol);
         AV10CxCxaVlChq = A4482CXCxaVlChq;
         edtavCxcxavlchq.setValue(AV10CxCxaVlChq);
         AV11VlrCartao = A4473CxCxaTotRe;
         edtavVlrcartao.setValue(AV11VlrCartao);
         AV14CxCxaTotRPa = A4451CxCxaTotRP;
         edtavCxcxatotrpa.setValue(AV14CxCxaTotRPa);
         AV15CXCxaVlrDsp = A4447CxCxaVlrDs;
         edtavCxcxavlrdsp.setValue(AV15CXCxaVlrDsp);
         AV17DinheiroBoleto = (decimal)(A4480CXCxaRecBo+A4451CxCxaTotRP);
         edtavDinheiroboleto.setValue(AV17DinheiroBoleto);
         nextLoad();
      }

      /// <summary>
      /// Calls wcm08t2 by name with eleven arguments. Only positions 0, 1, 2, 3 and 10 are read
      /// back, and only when the array keeps length 11; the unboxing casts require short and String
      /// values in those positions.
      /// </summary>
      protected void E13VZ12( )
      {
         eventLevelContext();
         args = new Object[] {AV6Ec, AV8Filcod, AV9CMEmpNomFa, AV22Pgmname, "", "", "", "", "", "", AV7UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV6Ec = (short)(args[0]) ;
            AV8Filcod = (short)(args[1]) ;
            AV9CMEmpNomFa = (String)(args[2]) ;
            AV22Pgmname = (String)(args[3]) ;
            AV7UsuNom = (String)(args[10]) ;
         }
         // The program name control is repainted even when the call returned nothing usable.
         edtavPgmname.setValue(AV22Pgmname);
         eventLevelResetContext();
      }

      /// <summary>
      /// Cancel routine: closes the panel only when canCleanup allows it, and sets returnInSub so
      /// GXStart and other callers stop further work.
      /// </summary>
      protected void E14VZ12( )
      {
         eventLevelContext();
         /* 'Cancelar' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Builds the 738 by 427 panel. Six yellow numeric edits share x 463 and are stacked by y,
      /// and the program name field sits at the lower right. Each label pairs with its edit only by
      /// sharing a y position: expense 96, cheque 138, card 177, cash 219, boleto 260, combined
      /// 302/306.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 738, 427);
         setIBackground(uifactory.UIFactory.getColor(255, 255, 255));
		  setIForeground(uifactory.UIFactory.getColor(8));
		  GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCxcxavlrdsp = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", uifactory.UIFactory.getFont("Arial", 3, 16), 463, 96, 178, 31, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 463, 96, 178, 31, uifactory.UIFactory.getColor(255, 255, 0), uifactory.UIFactory.getColor(8), uifactory.UIFactory.getFont("Arial", 3, 16), true, "AV15CXCxaVlrDsp");
         ((GXEdit)((GUIObject)edtavCxcxavlrdsp).getGXComponent()).setAlignment((int)(1));
         ((GUIObject)edtavCxcxavlrdsp).addFocusListener(this);
         ((GUIObject)edtavCxcxavlrdsp).getGXComponent().setHelpId("HLP_WCX08J.htm");
         edtavCxcxavlchq = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", uifactory.UIFactory.getFont("Arial", 3, 16), 463, 138, 177, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 463, 138, 177, 30, uifactory.UIFactory.getColor(255, 255, 0), uifactory.UIFactory.getColor(8), uifactory.UIFactory.getFont("Arial", 3, 16), true, "AV10CxCxaVlChq");
         ((GXEdit)((GUIObject)edtavCxcxavlchq).getGXComponent()).setAlignment((int)(1));
         ((GUIObject)edtavCxcxavlchq).addFocusListener(this);
         ((GUIObject)edtavCxcxavlchq).getGXComponent().setHelpId("HLP_WCX08J.htm");
         // The card field and the combined field use a picture without group separators, unlike
         // the other four amount fields.
         edtavVlrcartao = new GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZZ9.99", uifactory.UIFactory.getFont("Arial", 3, 16), 463, 177, 177, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 463, 177, 177, 30, uifactory.UIFactory.getColor(255, 255, 0), uifactory.UIFactory.getColor(8), uifactory.UIFactory.getFont("Arial", 3, 16), true, "AV11VlrCartao");
         ((GXEdit)((GUIObject)edtavVlrcartao).getGXComponent()).setAlignment((int)(1));
         ((GUIObject)edtavVlrcartao).addFocusListener(this);
         ((GUIObject)edtavVlrcartao).getGXComponent().setHelpId("HLP_WCX08J.htm");
         edtavCxcxatotrpa = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", uifactory.UIFactory.getFont("Arial", 3, 16), 463, 219, 177, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 463, 219, 177, 30, uifactory.UIFactory.getColor(255, 255, 0), uifactory.UIFactory.getColor(8), uifactory.UIFactory.getFont("Arial", 3, 16), true, "AV14CxCxaTotRPa");
         ((GXEdit)((GUIObject)edtavCxcxatotrpa).getGXComponent()).setAlignment((int)(1));
         ((GUIObject)edtavCxcxatotrpa).addFocusListener(this);
         ((GUIObject)edtavCxcxatotrpa).getGXComponent().setHelpId("HLP_WCX08J.htm");
         edtavCxcxarecbol = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", uifactory.UIFactory.getFont("Arial", 3, 16), 463, 260, 177, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 463, 260, 177, 30, uifactory.UIFactory.getColor(255, 255, 0), uifactory.UIFactory.getColor(8), uifactory.UIFactory.getFont("Arial", 3, 16), true, "AV16CXCxaRecBol");
         ((GXEdit)((GUIObject)edtavCxcxarecbol).getGXComponent()).setAlignment((int)(1));
         ((GUIObject)edtavCxcxarecbol).addFocusListener(this);
         ((GUIObject)edtavCxcxarecbol).getGXComponent().setHelpId("HLP_WCX08J.htm");
         edtavDinheiroboleto = new GUIObjectDecimal2(new GXEdit(12, "ZZZZZZZZ9.99", uifactory.UIFactory.getFont("Arial", 3, 16), 463, 302, 177, 30, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 463, 302, 177, 30, uifactory.UIFactory.getColor(255, 255, 0), uifactory.UIFactory.getColor(8), uifactory.UIFactory.getFont("Arial", 3, 16), true, "AV17DinheiroBoleto");
         ((GXEdit)((GUIObject)edtavDinheiroboleto).getGXComponent()).setAlignment((int)(1));
         ((GUIObject)edtavDinheiroboleto).addFocusListener(this);
         ((GUIObject)edtavDinheiroboleto).getGXComponent().setHelpId("HLP_WCX08J.htm");
         // The program name field is 129 characters wide with the "@!" picture; its background
         // argument differs from the yellow fields.
         edtavPgmname = new GUIObjectString(new GXEdit(129, "@!", uifactory.UIFactory.getFont("Courier New", 0, 9), 631, 404, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 631, 404, 103, 17, GeneXus.Windows.Integer.MAX_VALUE, uifactory.UIFactory.getColor(8), uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV22Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment((int)(0));
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCX08J.htm");
         lblLabelelement1 = uifactory.UIFactory.getLabel(GXPanel1,"Valor Atual da Caixa", 0, GeneXus.Windows.Integer.MAX_VALUE, uifactory.UIFactory.getColor(0, 0, 255),  uifactory.UIFactory.getFont("Arial", 1, 20), false, 0 , 229, 6, 264, 32);
         lblLabelelement3 = uifactory.UIFactory.getLabel(GXPanel1,"Valor Despesa:", 0, GeneXus.Windows.Integer.MAX_VALUE, uifactory.UIFactory.getColor(0, 0, 255),  uifactory.UIFactory.getFont("Arial", 1, 20), false, 0 , 260, 96, 198, 32);
         lblLabelelement4 = uifactory.UIFactory.getLabel(GXPanel1,"Valor Recebimento Cheque:", 0, GeneXus.Windows.Integer.MAX_VALUE, uifactory.UIFactory.getColor(0, 0, 255),  uifactory.UIFactory.getFont("Arial", 1, 20), false, 0 , 89, 138, 369, 32);
         lblLabelelement6 = uifactory.UIFactory.getLabel(GXPanel1,"Valor Recebimento Cartão:", 0, GeneXus.Windows.Integer.MAX_VALUE, uifactory.UIFactory.getColor(0, 0, 255),  uifactory.UIFactory.getFont("Arial", 1, 20), false, 0 , 103, 177, 355, 32);
         lblLabelelement2 = uifactory.UIFactory.getLabel(GXPanel1,"Valor Recebimento Dinheiro:", 0, GeneXus.Windows.Integer.MAX_VALUE, uifactory.UIFactory.getColor(0, 0, 255),  uifactory.UIFactory.getFont("Arial", 1, 20), false, 0 , 77, 219, 381, 32);
         lblLabelelement5 = uifactory.UIFactory.getLabel(GXPanel1,"Recebimento Boleto Bancário:", 0, GeneXus.Windows.Integer.MAX_VALUE, uifactory.UIFactory.getColor(0, 0, 255),  uifactory.UIFactory.getFont("Arial", 1, 20), false, 0 , 54, 260, 404, 32);
         lblLabelelement7 = uifactory.UIFactory.getLabel(GXPanel1,"Recebimento Boleto Bancário + Dinheiro:", 0, GeneXus.Windows.Integer.MAX_VALUE, uifactory.UIFactory.getColor(0, 0, 255),  uifactory.UIFactory.getFont("Arial", 1, 16), false, 0 , 43, 306, 415, 24);
         // The rectangle covers the whole panel area given to GXPanel1.
         rctRectelement1 = uifactory.UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 738, 427, GeneXus.Windows.Integer.MAX_VALUE, uifactory.UIFactory.getColor(0, 0, 192), 1);
         // Sets the tab and focus order: the six amounts top to bottom, then the program name.
         focusManager.setControlList(new IFocusableControl[] {edtavCxcxavlrdsp, edtavCxcxavlchq, edtavVlrcartao, edtavCxcxatotrpa, edtavCxcxarecbol, edtavDinheiroboleto, edtavPgmname});
      }

      public override void setFocusFirst( )
      {
         // The expense field is first in the focus list set in screen.
         setFocus(edtavCxcxavlrdsp, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all seven variables into their controls; used by GXRefreshCommand after the reload.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavPgmname.setValue(AV22Pgmname);
         edtavCxcxavlchq.setValue(AV10CxCxaVlChq);
         edtavCxcxatotrpa.setValue(AV14CxCxaTotRPa);
         edtavCxcxavlrdsp.setValue(AV15CXCxaVlrDsp);
         edtavCxcxarecbol.setValue(AV16CXCxaRecBol);
         edtavVlrcartao.setValue(AV11VlrCartao);
         edtavDinheiroboleto.setValue(AV17DinheiroBoleto);
      }

      /// <summary>
      /// Each control value is read into its variable and then written back to the same control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV22Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV22Pgmname);
         AV10CxCxaVlChq = edtavCxcxavlchq.getValue();
         edtavCxcxavlchq.setValue(AV10CxCxaVlChq);
         AV14CxCxaTotRPa = edtavCxcxatotrpa.getValue();
         edtavCxcxatotrpa.setValue(AV14CxCxaTotRPa);
         AV15CXCxaVlrDsp = edtavCxcxavlrdsp.getValue();
         edtavCxcxavlrdsp.setValue(AV15CXCxaVlrDsp);
         AV16CXCxaRecBol = edtavCxcxarecbol.getValue();
         edtavCxcxarecbol.setValue(AV16CXCxaRecBol);
         AV11VlrCartao = edtavVlrcartao.getValue();
         edtavVlrcartao.setValue(AV11VlrCartao);
         AV17DinheiroBoleto = edtavDinheiroboleto.getValue();
         edtavDinheiroboleto.setValue(AV17DinheiroBoleto);
      }

      /// <summary>
      /// Both event context helpers only pull control values into variables before an event body
      /// runs.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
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
      /// Sets the cursor of whichever of the seven controls raised the event. A source that matches
      /// none of them leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor(((GUIObject)edtavPgmname).getGXCursor());
         }
         else if ( ((GUIObject)edtavCxcxavlchq).isEventSource(eventSource) )
         {
            setGXCursor(((GUIObject)edtavCxcxavlchq).getGXCursor());
         }
         else if ( ((GUIObject)edtavCxcxatotrpa).isEventSource(eventSource) )
         {
            setGXCursor(((GUIObject)edtavCxcxatotrpa).getGXCursor());
         }
         else if ( ((GUIObject)edtavCxcxavlrdsp).isEventSource(eventSource) )
         {
            setGXCursor(((GUIObject)edtavCxcxavlrdsp).getGXCursor());
         }
         else if ( ((GUIObject)edtavCxcxarecbol).isEventSource(eventSource) )
         {
            setGXCursor(((GUIObject)edtavCxcxarecbol).getGXCursor());
         }
         else if ( ((GUIObject)edtavVlrcartao).isEventSource(eventSource) )
         {
            setGXCursor(((GUIObject)edtavVlrcartao).getGXCursor());
         }
         else if ( ((GUIObject)edtavDinheiroboleto).isEventSource(eventSource) )
         {
            setGXCursor(((GUIObject)edtavDinheiroboleto).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, checking the seven
      /// controls in a fixed order and stopping at the first match.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV22Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)edtavCxcxavlchq).isEventSource(eventSource) )
         {
            AV10CxCxaVlChq = edtavCxcxavlchq.getValue();
         }
         else if ( ((GUIObject)edtavCxcxatotrpa).isEventSource(eventSource) )
         {
            AV14CxCxaTotRPa = edtavCxcxatotrpa.getValue();
         }
         else if ( ((GUIObject)edtavCxcxavlrdsp).isEventSource(eventSource) )
         {
            AV15CXCxaVlrDsp = edtavCxcxavlrdsp.getValue();
         }
         else if ( ((GUIObject)edtavCxcxarecbol).isEventSource(eventSource) )
         {
            AV16CXCxaRecBol = edtavCxcxarecbol.getValue();
         }
         else if ( ((GUIObject)edtavVlrcartao).isEventSource(eventSource) )
         {
            AV11VlrCartao = edtavVlrcartao.getValue();
         }
         else if ( ((GUIObject)edtavDinheiroboleto).isEventSource(eventSource) )
         {
            AV17DinheiroBoleto = edtavDinheiroboleto.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 runs the cancel routine and reports the key as handled.
         if ( keyCode == uifactory.UIFactory.getKeyCodes().getF1() )
         {
            /* 'Cancelar' Routine */
            E14VZ12();
            return true;
         }
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				return true ;
			}
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted only goes from false to true. The remaining teardown steps run on every
         // call.
         if (!exitExecuted) {
            exitExecuted=true;
         }
		   stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the standalone instance closes connections, because embedded instances share the
         // caller's context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets up the data provider and initial control state, and needs screen to have run first
      /// because it writes to the edit controls.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer is a one-element array that the provider fills per fetched row. standAlone
         // reads index 0.
         W00Z12_A2024CMFilRecCh = new String[] {""} ;
         A2024CMFilRecCh = "";
         W00Z13_A25CMEmpCod = new short[1] ;
         W00Z13_A26CMFilCod = new short[1] ;
         W00Z13_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
         W00Z13_A28CxCxaCheOu = new short[1] ;
         W00Z13_A4480CXCxaRecBo = new decimal[1] ;
         W00Z13_A4473CxCxaTotRe = new decimal[1] ;
         W00Z13_A4451CxCxaTotRP = new decimal[1] ;
         W00Z13_A4447CxCxaVlrDs = new decimal[1] ;
         W00Z13_A2024CMFilRecCh = new String[] {""} ;
         W00Z13_A4456CxCxaTotCh = new decimal[1] ;
         AV9CMEmpNomFa = "";
         AV22Pgmname = "";
         AV7UsuNom = "";
         // The outer array order must match cursor numbers 0 and 1 used in standAlone. The inner
         // arrays must follow the column order of each cursor defined in wcx08j__default.
         pr_default = new DataStoreProvider(context, new wcx08j__default(),
            new Object[][] {
                new Object[] {
               W00Z12_A2024CMFilRecCh
               }
               , new Object[] {
               W00Z13_A25CMEmpCod, W00Z13_A26CMFilCod, W00Z13_A27CxCxaDta, W00Z13_A28CxCxaCheOu, W00Z13_A4480CXCxaRecBo, W00Z13_A4473CxCxaTotRe, W00Z13_A4451CxCxaTotRP, W00Z13_A4447CxCxaVlrDs, W00Z13_A2024CMFilRecCh, W00Z13_A4456CxCxaTotCh
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas */
         AV22Pgmname = "WCX08J";
         edtavPgmname.setValue(AV22Pgmname);
         AV22Pgmname = "WCX08J";
         edtavPgmname.setValue(AV22Pgmname);
         // The error code is cleared before the panel runs.
         context.Gx_err = 0;
         // The six amount fields are disabled so they only display values; the program name field
         // stays enabled.
         edtavCxcxavlchq.setEnabled( 0 );
         edtavCxcxatotrpa.setEnabled( 0 );
         edtavCxcxavlrdsp.setEnabled( 0 );
         edtavCxcxarecbol.setEnabled( 0 );
         edtavVlrcartao.setEnabled( 0 );
         edtavDinheiroboleto.setEnabled( 0 );
      }

      /// <summary>
      /// Key of the displayed cash record, set only by execute.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected short A28CxCxaCheOu ;
      /// <summary>
      /// Working copies of company and branch passed to and returned from wcm08t2.
      /// </summary>
      protected short AV6Ec ;
      protected short AV8Filcod ;
      /// <summary>
      /// Window height and width sent to evlavo68a; the returned values are applied as top and
      /// left.
      /// </summary>
      protected long AV18ALTURA ;
      protected long AV19LARGURA ;
      /// <summary>
      /// Values from cursor 1's current row, copied into the display variables by E11VZ12.
      /// </summary>
      protected decimal A4480CXCxaRecBo ;
      protected decimal A4473CxCxaTotRe ;
      protected decimal A4451CxCxaTotRP ;
      protected decimal A4447CxCxaVlrDs ;
      protected decimal A4456CxCxaTotCh ;
      /// <summary>
      /// Cheque amount derived in standAlone from the flag and the cheque total.
      /// </summary>
      protected decimal A4482CXCxaVlChq ;
      /// <summary>
      /// Display variables bound to the six amount edits through VariablesToControls and
      /// ControlsToVariables.
      /// </summary>
      protected decimal AV16CXCxaRecBol ;
      protected decimal AV10CxCxaVlChq ;
      protected decimal AV11VlrCartao ;
      protected decimal AV14CxCxaTotRPa ;
      protected decimal AV15CXCxaVlrDsp ;
      protected decimal AV17DinheiroBoleto ;
      protected String scmdbuf ;
      /// <summary>
      /// Branch flag, read by cursor 0 and then replaced by cursor 1's column whenever a row is
      /// found.
      /// </summary>
      protected String A2024CMFilRecCh ;
      protected String AV9CMEmpNomFa ;
      protected String AV22Pgmname ;
      protected String AV7UsuNom ;
      protected DateTime A27CxCxaDta ;
      /// <summary>
      /// Set when the cancel routine or GXStart closes the panel, so later steps can stop.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected DateTime aP2_CxCxaDta ;
      protected short aP3_CxCxaCheOu ;
      /// <summary>
      /// Runs the two cursors and fills the W00Z12 and W00Z13 buffers registered in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected String[] W00Z12_A2024CMFilRecCh ;
      protected short[] W00Z13_A25CMEmpCod ;
      protected short[] W00Z13_A26CMFilCod ;
      protected DateTime[] W00Z13_A27CxCxaDta ;
      protected short[] W00Z13_A28CxCxaCheOu ;
      protected decimal[] W00Z13_A4480CXCxaRecBo ;
      protected decimal[] W00Z13_A4473CxCxaTotRe ;
      protected decimal[] W00Z13_A4451CxCxaTotRP ;
      protected decimal[] W00Z13_A4447CxCxaVlrDs ;
      protected String[] W00Z13_A2024CMFilRecCh ;
      protected decimal[] W00Z13_A4456CxCxaTotCh ;
      /// <summary>
      /// Shared argument array for both ClassLoader calls, replaced on each call before use.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDecimal2 edtavCxcxavlrdsp ;
      protected GUIObjectDecimal2 edtavCxcxavlchq ;
      protected GUIObjectDecimal2 edtavVlrcartao ;
      protected GUIObjectDecimal2 edtavCxcxatotrpa ;
      protected GUIObjectDecimal2 edtavCxcxarecbol ;
      protected GUIObjectDecimal2 edtavDinheiroboleto ;
      protected GUIObjectString edtavPgmname ;
      protected uifactory.ILabel lblLabelelement1 ;
      protected uifactory.ILabel lblLabelelement3 ;
      protected uifactory.ILabel lblLabelelement4 ;
      protected uifactory.ILabel lblLabelelement6 ;
      protected uifactory.ILabel lblLabelelement2 ;
      protected uifactory.ILabel lblLabelelement5 ;
      protected uifactory.ILabel lblLabelelement7 ;
      protected uifactory.IGXRectangle rctRectelement1 ;
   }

}
