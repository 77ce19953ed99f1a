/*
 * Runs a modal screen where the user picks which registers to export, clients and/or suppliers,
 * and a target file, then hands that choice to a program loaded by name. execute copies its five
 * ref parameters into fields and starts the panel. GXStart runs E12V5Z2, which positions the
 * window, sets defaults and calls evlavo57a; a returned OK of "N" closes the screen at once. The
 * enter button, the hidden S button and the Enter key run E13V5Z2, which validates, asks for
 * confirmation and calls evlavo54e. Help, A and F13 run E15V5Z2, which calls wmodelo4. Cancel, X
 * and F1 close the screen. Every event reads control values into the AV fields first, and each
 * dynamic call shares one args array whose slots are matched by position.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// State lives in the protected AV fields and moves between them and the controls through
   /// ControlsToVariables, VariablesToControls and updateAttributes. Each event relies on the
   /// fields holding current control values before it reads them.
   /// </summary>
   public class wcm02l3 : GXWorkpanel {
      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores and marks the panel as
      /// main, so cleanup also closes the context's connections.
      /// </summary>
      public wcm02l3( int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: shares the caller's context and leaves IsMain false, so cleanup does not
      /// close that context's connections.
      /// </summary>
      public wcm02l3( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the handle and model context to the
      /// base panel.
      /// </summary>
      public wcm02l3( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         // Same string that initialize stores in AV28Pgmname, which the footer program-name field
         // shows.
         return "WCM02L3" ;
      }

      public override String getFrmTitle( )
      {
         // Matches the description initialize stores in AV31Pgmdesc and sends to evlavo57a in slot
         // 5.
         return "Geração de Clientes/Fornecedores Prosoft" ;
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

      public override int getFrmWidth( )
      {
         // Width and height here match the GXPanel1 size built in screen, 1002 by 614.
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM02L3.htm" ;
      }

      public override int getFrmBackground( )
      {
         // Colour indices 11 and 8 are the same ones screen applies with setIBackground and
         // setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Modal, so the caller waits until cleanup closes the panel before execute copies values
         // back.
         return true ;
      }

      protected bool hasDBAccess( )
      {
         // Declared without override, so it only applies where this class's own code calls it.
         return false ;
      }

      override public int getRefreshTimeout( )
      {
         // Paired with getRefreshTimeoutAlways; the framework reads these values to decide on
         // timed refresh.
         return 0 ;
      }

      override public bool getRefreshTimeoutAlways( )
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
      /// All five parameters are passed by reference and written back after the screen closes, so
      /// the caller sees any values that evlavo57a or wmodelo4 changed.
      /// </summary>
      public  void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref String aP4_UsuNom )
      {
         // Fields must be filled before executePrivate, because E12V5Z2 sends AV7Ec, AV8FilCod,
         // AV5CMEmpNomFa, AV9V1 and AV6UsuNom to evlavo57a.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         // Copied back after start returns, so the caller sees values that the screen or the
         // called programs changed.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate()
      {
         // start belongs to the base panel. The events defined here run during it.
         this.start();
      }

      public override void standAlone( )
      {
         // E11V5Z2 only calls the empty nextLoad, so standAlone changes no field.
         this.E11V5Z2 ();
      }

      public override void GXRefresh( )
      {
         // Controls are read first so the VariablesToControls step inside GXRefreshCommand
         // re-displays what the user typed, not stale field values.
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         /* GeneXus formulas. */
         this.standAlone();
         // Runs after standAlone, so any field that standAlone changed reaches the controls.
         this.VariablesToControls() ;
      }

      public override void GXStart( )
      {
         /* Execute Start event if defined. */
         /* Execute user event: E12V5Z2 */
         this.E12V5Z2 ();
         // returnInSub is set when E12V5Z2 closed the screen after evlavo57a returned OK "N". Here
         // cleanup is reached again, guarded by canCleanup.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup() ;
            }
         }
      }

      protected void E12V5Z2 ()
      {
         // Pulls control values into the fields before anything reads them, so the values sent to
         // evlavo57a reflect the controls.
         eventNoLevelContext();
         // The current height and width go to evlavo68a with "C". It returns a position in the
         // same slots: slot 1 becomes the top and slot 2 the left edge.
         AV22ALTURA = getHeight();
         AV23LARGURA = getWidth();
         args = new Object[] {(String)"C",(long)AV22ALTURA,(long)AV23LARGURA} ;
         // evlavo68a is loaded by name and its results are read back by position, so an index shift
         // in its argument list moves the window to the wrong place without any build error.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Results are read from the same array that was passed in, so evlavo68a must write its
         // outputs into those slots.
         if ( args.Length == 3 )
         {
            AV22ALTURA = (long)(System.Convert.ToInt64( args[1])) ;
            AV23LARGURA = (long)(System.Convert.ToInt64( args[2])) ;
         }
         // Only a positive returned top moves the window. For example, 120 and 300 put the window
         // at top 120, left 300. A zero keeps the default top and left of 0, since autocenter is
         // off. The left value is not checked on its own.
         if ( AV22ALTURA > 0 )
         {
            setTop((int)(AV22ALTURA));
            setLeft((int)(AV23LARGURA));
         }
         // Both boxes start at "S", the checked value given to their GXCheckBox in screen, so by
         // default clients and suppliers are both exported.
         AV16Tipo_C = "S";
         chkavTipo_c.setValue( AV16Tipo_C );
         AV17Tipo_F = "S";
         chkavTipo_f.setValue( AV17Tipo_F );
         // Default export path. The user can change it in edtavArquivo before confirming.
         AV14Arquivo = "C:\\PROSOFT.TXT";
         edtavArquivo.setValue( AV14Arquivo );
         // Fourteen positional slots. Slots 6 to 10 go out empty and are not read back. Slot 3
         // carries Gx_msg in and out, and slot 11 returns AV18OK.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String)Gx_msg,(String)AV28Pgmname,(String)AV31Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV18OK,(short)AV9V1,(String)AV6UsuNom} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args.Length == 14 )
         {
            AV7Ec = (short)(System.Convert.ToInt16( args[0])) ;
            AV8FilCod = (short)(System.Convert.ToInt16( args[1])) ;
            AV5CMEmpNomFa = ((String)args[2]) ;
            Gx_msg = (String)(args[3]);
            AV28Pgmname = ((String)args[4]) ;
            AV31Pgmdesc = ((String)args[5]) ;
            AV18OK = ((String)args[11]) ;
            AV9V1 = (short)(System.Convert.ToInt16( args[12])) ;
            AV6UsuNom = ((String)args[13]) ;
         }
         // The header and footer fields show the values evlavo57a may have replaced.
         edtavEc.setValue( (long)AV7Ec );
         edtavFilcod.setValue( (long)AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         edtavV1.setValue( (long)AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         // An exact "N" closes the panel before the user can act. Any other value, including the
         // empty string set in initialize, keeps the screen open.
         if ( StringUtil.StrCmp(AV18OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // In this branch Gx_msg holds an image path. It is shown as the logo, converted to a
            // URL into AV32Logotipo_GXI, and then cleared.
            imgavLogotipo.setBitmap( Gx_msg );
            AV32Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V5Z2 */
         E13V5Z2 ();
         // E13V5Z2 never sets returnInSub, so this close only happens when an earlier event left
         // the flag set.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               this.cleanup() ;
            }
         }
      }

      protected void E13V5Z2 ()
      {
         // Reads the checkboxes and path from the controls before validating them.
         eventLevelContext();
         // AV13Flag starts at "S", and each failed check sets it to "N" so later checks and the
         // confirmation are skipped. Example: with both boxes unchecked, only the first message
         // appears and the path is never examined.
         AV13Flag = "S";
         // The message appears only when both boxes are "N". One checked box is enough to go on.
         if ( ( StringUtil.StrCmp(AV16Tipo_C, "N") == 0 ) && ( StringUtil.StrCmp(AV17Tipo_F, "N") == 0 ) )
         {
            GXutil.msg( me(),  "Nenhum tipo de informação foi selecionada para geração !") ;
            AV13Flag = "N";
         }
         if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
         {
            // RTrim comes before Len, so a path made only of spaces counts as empty.
            if ( (0==StringUtil.Len( StringUtil.RTrim( AV14Arquivo))) )
            {
               GXutil.msg( me(),  "Arquivo não foi informado !") ;
               AV13Flag = "N";
            }
         }
         if ( StringUtil.StrCmp(AV13Flag, "S") == 0 )
         {
            GXutil.confirm( me(), "Deseja gerar o arquivo ?", false) ;
            // Declining the confirmation leaves every field unchanged and shows no further
            // message.
            if ( GXutil.Confirmed )
            {
               // evlavo54e receives the company, branch, register selections and path by position.
               // Its results are copied back only when all five entries are returned.
               args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV16Tipo_C,(String)AV17Tipo_F,(String)AV14Arquivo} ;
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo54e", new Object[] {context,remoteHandle,base.context}, "execute", args);
               if ( args.Length == 5 )
               {
                  AV7Ec = (short)(System.Convert.ToInt16( args[0])) ;
                  AV8FilCod = (short)(System.Convert.ToInt16( args[1])) ;
                  AV16Tipo_C = ((String)args[2]) ;
                  AV17Tipo_F = ((String)args[3]) ;
                  AV14Arquivo = (String)(args[4]);
               }
               // Values evlavo54e returned are shown again in their controls, including any change
               // to the selections or path.
               edtavEc.setValue( (long)AV7Ec );
               edtavFilcod.setValue( (long)AV8FilCod );
               chkavTipo_c.setValue( AV16Tipo_C );
               chkavTipo_f.setValue( AV17Tipo_F );
               edtavArquivo.setValue( AV14Arquivo );
               // This success message appears after any return from evlavo54e. The shown code never
               // checks a result from it before reporting success.
               GXutil.msg( me(),  "Arquivo gerado com sucesso.") ;
            }
         }
         // Empty in this class. It is called for symmetry with eventLevelContext.
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to F1 in keyEventDispatch. It closes the panel and sets returnInSub.
      /// </summary>
      protected void E14V5Z2 ()
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E15V5Z2 ()
      {
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes GX_I-1, so all 100 slots, 0 to 99, are cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            // refreshArray has empty branches, so these calls change nothing.
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are already empty after the loop above, so wmodelo4 receives 100 empty
         // strings in each array.
         AV21V_Eventos[0] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[1] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[2] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[3] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[4] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[5] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[6] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[7] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[8] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[9] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[10] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[11] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[12] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[13] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[14] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[15] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[16] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[17] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[18] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[19] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[20] = "";
         refreshArray("V_eventos") ;
         AV21V_Eventos[21] = "";
         refreshArray("V_eventos") ;
         // Nine positional slots. Both 100-entry arrays go out as array objects, and
         // AV19Evento_Retorno carries a return code in slot 6.
         args = new Object[] {(short)AV7Ec,(short)AV8FilCod,(String)AV5CMEmpNomFa,(String[])AV21V_Eventos,(String[])AV20Programa_Autoridade,(String)AV28Pgmname,(short)AV19Evento_Retorno,(short)AV9V1,(String)AV6UsuNom} ;
         // Unlike the other calls, this one loads wmodelo4 from the fldout4 library rather than
         // fldcmpro.
         GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
         if ( args.Length == 9 )
         {
            AV7Ec = (short)(System.Convert.ToInt16( args[0])) ;
            AV8FilCod = (short)(System.Convert.ToInt16( args[1])) ;
            AV5CMEmpNomFa = ((String)args[2]) ;
            // The arrays returned by wmodelo4 replace the fields, so their length comes from what
            // it returns.
            AV21V_Eventos = (String[])(args[3]);
            AV20Programa_Autoridade = (String[])(args[4]);
            AV28Pgmname = ((String)args[5]) ;
            AV19Evento_Retorno = (short)(System.Convert.ToInt16( args[6])) ;
            AV9V1 = (short)(System.Convert.ToInt16( args[7])) ;
            AV6UsuNom = ((String)args[8]) ;
         }
         // The header and footer fields show any values wmodelo4 changed.
         edtavEc.setValue( (long)AV7Ec );
         edtavFilcod.setValue( (long)AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV28Pgmname );
         edtavV1.setValue( (long)AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Runs from standAlone on each refresh. Since nextLoad is empty, it does nothing.
      /// </summary>
      protected void E11V5Z2( )
      {
         /* Load Routine */
         this.nextLoad();
      }

      public override void screen( )
      {
         // The panel uses the same 1002 by 614 size that getFrmWidth and getFrmHeight report.
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 614);
         this.setIBackground(UIFactory.getColor(11));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Holds up to 40 characters in the top bar. It is disabled in initialize, so only code
         // sets it.
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment( 2);
         edtavCmempnomfa.addFocusListener( this );
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM02L3.htm");
         // Stores "S" when checked and "N" when not. E13V5Z2 compares these exact strings.
         chkavTipo_c = new GUIObjectString (new GXCheckBox(GXPanel1, "Cadastro de Clientes", "S", "N"), GXPanel1, 63, 157, 281, 30, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV16Tipo_C");
         chkavTipo_c.addFocusListener( this );
         chkavTipo_c.addItemListener( this );
         chkavTipo_c.getGXComponent().setHelpId("HLP_WCM02L3.htm");
         chkavTipo_f = new GUIObjectString (new GXCheckBox(GXPanel1, "Cadastro de Fornecedores", "S", "N"), GXPanel1, 63, 199, 333, 30, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV17Tipo_F");
         chkavTipo_f.addFocusListener( this );
         chkavTipo_f.addItemListener( this );
         chkavTipo_f.getGXComponent().setHelpId("HLP_WCM02L3.htm");
         // The export path, up to 100 characters. It is the one free-text field the user edits.
         edtavArquivo = new GUIObjectString (new GXEdit(100, "", UIFactory.getFont( "Courier New", 0, 16), 27, 297, 790, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 27, 297, 790, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV14Arquivo");
         ((com.genexus.ui.GXEdit)edtavArquivo.getGXComponent()).setAlignment( 0);
         edtavArquivo.addFocusListener( this );
         edtavArquivo.getGXComponent().setHelpId("HLP_WCM02L3.htm");
         // Footer fields sit at y 592, inside the lower rectangle rctRectelement2. Their "ZZ9" and
         // "Z9" pictures limit them to three and two digits, so values stay within a short.
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
         ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment( 0);
         edtavEc.addFocusListener( this );
         edtavEc.getGXComponent().setHelpId("HLP_WCM02L3.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
         ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment( 0);
         edtavFilcod.addFocusListener( this );
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM02L3.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
         ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment( 0);
         edtavUsunom.addFocusListener( this );
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM02L3.htm");
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9V1");
         ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment( 1);
         edtavV1.addFocusListener( this );
         edtavV1.getGXComponent().setHelpId("HLP_WCM02L3.htm");
         // Unlike the other footer edits, this one and edtavToday pass true in the same
         // constructor slot.
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV28Pgmname");
         ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment( 0);
         edtavPgmname.addFocusListener( this );
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM02L3.htm");
         // Shows Gx_date, which initialize sets to today. The picture shows two-digit day, month
         // and year.
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment( 0);
         edtavToday.addFocusListener( this );
         edtavToday.getGXComponent().setHelpId("HLP_WCM02L3.htm");
         // Button images come from the current theme, which the first constructor sets with
         // SetDefaultTheme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )),537,13,33,33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )),769,13,112,33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Only bttBtn_enter1 and bttButtonelement2, the two buttons that run E13V5Z2, leave
         // setFiresEvents unset. All others call it with false.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )),887,13,32,33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 ,context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )),928,13,64,33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Tiny 5 by 5 buttons that exist for their mnemonics: X closes, S runs E13V5Z2 and A runs
         // E15V5Z2 through actionEventDispatch.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 ,"&X",405,597,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 ,"&S",415,597,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 ,"&A",426,597,5,5,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Starts empty. E12V5Z2 sets its bitmap from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 ,"",4,3,140,52);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 ,"Tipo de informações a serem geradas no arquivo:" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 5, 14),false,0,27,87,465,24);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 ,"Arquivo:" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 12),false,0,27,270,65,20);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 ,"Empresa" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,7,594,48,13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 ,"Filial" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,108,594,26,13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 ,"Usuário" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,211,594,43,13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 ,"Data Dia" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,439,594,50,13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 ,"Programa" ,0,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 8),false,0,850,594,53,13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,2,4,588,998,25,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),1);
         // Top bar rectangle, 58 pixels high. It lies behind the logo, company name and action
         // buttons.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,2,1,0,1000,58,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),1);
         // Tab order lists the disabled header and footer fields too. The framework's focus
         // handling decides whether they can receive focus.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa ,chkavTipo_c ,chkavTipo_f ,edtavArquivo ,edtavEc ,edtavFilcod ,edtavUsunom ,edtavV1 ,edtavPgmname ,edtavToday ,bttBtn_enter1 ,bttBtn_refres ,bttBtn_help1 ,bttBtn_cance1 ,bttButtonelement3 ,bttButtonelement2 ,bttButtonelement1 });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the clients checkbox, the first control the user can change, since
         // edtavCmempnomfa is disabled.
         setFocus(chkavTipo_c, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Pushes all ten bound fields to their controls. The logo and arrays are not part of this
      /// sync.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV28Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( (long)AV9V1 );
         edtavEc.setValue( (long)AV7Ec );
         edtavFilcod.setValue( (long)AV8FilCod );
         edtavArquivo.setValue( AV14Arquivo );
         chkavTipo_c.setValue( AV16Tipo_C );
         chkavTipo_f.setValue( AV17Tipo_F );
      }

      /// <summary>
      /// Each value is read and written straight back, so the control shows it exactly as stored in
      /// the field. The numeric edits are narrowed to short here.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV28Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV28Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV9V1 = (short)(edtavV1.getValue());
         edtavV1.setValue( (long)AV9V1 );
         AV7Ec = (short)(edtavEc.getValue());
         edtavEc.setValue( (long)AV7Ec );
         AV8FilCod = (short)(edtavFilcod.getValue());
         edtavFilcod.setValue( (long)AV8FilCod );
         AV14Arquivo = edtavArquivo.getValue();
         edtavArquivo.setValue( AV14Arquivo );
         AV16Tipo_C = chkavTipo_c.getValue();
         chkavTipo_c.setValue( AV16Tipo_C );
         AV17Tipo_F = chkavTipo_f.getValue();
         chkavTipo_f.setValue( AV17Tipo_F );
      }

      /// <summary>
      /// Both context methods only pull control values into fields, so E12V5Z2 and the other events
      /// start from the same state.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// No-op. Fields keep their values after an event ends.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Maps buttons to events. Refresh re-syncs; cancel and X close the panel when canCleanup
      /// allows, without setting returnInSub; help and A run E15V5Z2; enter and S run E13V5Z2. A
      /// source that matches none is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) this.cleanup() ;
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) this.cleanup() ;
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E15V5Z2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V5Z2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15V5Z2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13V5Z2 ();
         }
      }

      /// <summary>
      /// Covers only the edits and checkboxes. A button as the source leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavArquivo.isEventSource(eventSource) ) {
            setGXCursor( edtavArquivo.getGXCursor() );
         }
         else if ( chkavTipo_c.isEventSource(eventSource) ) {
            setGXCursor( chkavTipo_c.getGXCursor() );
         }
         else if ( chkavTipo_f.isEventSource(eventSource) ) {
            setGXCursor( chkavTipo_f.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that changed and returns after the first match. Unlike
      /// ControlsToVariables, it does not write the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV28Pgmname = edtavPgmname.getValue();
            return  ;
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV9V1 = (short)(edtavV1.getValue());
            return  ;
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = (short)(edtavEc.getValue());
            return  ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = (short)(edtavFilcod.getValue());
            return  ;
         }
         else if ( edtavArquivo.isEventSource(eventSource) ) {
            AV14Arquivo = edtavArquivo.getValue();
            return  ;
         }
         else if ( chkavTipo_c.isEventSource(eventSource) ) {
            AV16Tipo_C = chkavTipo_c.getValue();
            return  ;
         }
         else if ( chkavTipo_f.isEventSource(eventSource) ) {
            AV17Tipo_F = chkavTipo_f.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 closes, F13 runs E15V5Z2, and whatever triggerEventEnter accepts runs E13V5Z2. Each of
      /// these returns true, and any other key returns false, leaving it to the framework.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E14V5Z2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF13()) {
            E15V5Z2 ();
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode)) {
            /* Execute user event: E13V5Z2 */
            E13V5Z2 ();
            return true;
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

      public override IGXButton getCancelButton( )
      {
         // Gives the framework the Fechar button as the panel's cancel control.
         return bttBtn_cance1;
      }

      /// <summary>
      /// Every branch is empty, so calls with any name, including unknown ones, have no effect.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Vparametros") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted is set only once, but the steps below run on every call.
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads() ;
         // Empty in this class, so no cursors are closed here.
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the standalone constructor sets IsMain, so embedded use leaves the shared
         // context's connections open.
         if (IsMain) context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Writes to edtavToday, edtavPgmname and the header edits, so screen must have built the
      /// controls before this runs.
      /// </summary>
      public override void initialize( )
      {
         AV16Tipo_C = "";
         AV17Tipo_F = "";
         AV14Arquivo = "";
         Gx_msg = "";
         AV28Pgmname = "";
         AV31Pgmdesc = "";
         AV18OK = "";
         AV15Logotipo = "";
         AV32Logotipo_GXI = "";
         AV13Flag = "";
         // Both arrays get a fixed 100 entries. The loops start GX_I at 1 and write index GX_I-1.
         AV20Programa_Autoridade = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV20Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV21V_Eventos = new String [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV21V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Gx_date starts at MinValue and is then replaced with today's date from the context.
         Gx_date = DateTime.MinValue;
         this.reloadDynamicLists(0);
         // Description, date and program name are set twice with identical values. The second pass
         // leaves the same state.
         AV31Pgmdesc = "Geração de Clientes/Fornecedores Prosoft";
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV28Pgmname = "WCM02L3";
         edtavPgmname.setValue( AV28Pgmname );
         AV31Pgmdesc = "Geração de Clientes/Fornecedores Prosoft";
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV28Pgmname = "WCM02L3";
         edtavPgmname.setValue( AV28Pgmname );
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
         // The header fields are display-only. Their values come from execute, evlavo57a or wmodelo4,
         // not from typing.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// These three shorts follow the ref parameters of execute and appear in every dynamic call.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short AV9V1 ;
      /// <summary>
      /// Filled only from slot 6 of the wmodelo4 call.
      /// </summary>
      protected short AV19Evento_Retorno ;
      /// <summary>
      /// Loop counter shared by E15V5Z2 and initialize.
      /// </summary>
      protected int GX_I ;
      /// <summary>
      /// Holds the window height, then the top position returned by evlavo68a.
      /// </summary>
      protected long AV22ALTURA ;
      /// <summary>
      /// Holds the window width, then the left position returned by evlavo68a.
      /// </summary>
      protected long AV23LARGURA ;
      protected String AV6UsuNom ;
      protected String AV16Tipo_C ;
      protected String AV17Tipo_F ;
      protected String AV14Arquivo ;
      /// <summary>
      /// Used both as a value passed to evlavo57a and as the returned logo path.
      /// </summary>
      protected String Gx_msg ;
      protected String AV28Pgmname ;
      protected String AV31Pgmdesc ;
      /// <summary>
      /// Returned by evlavo57a in slot 11. Only an exact "N" closes the screen.
      /// </summary>
      protected String AV18OK ;
      /// <summary>
      /// Validation flag for E13V5Z2, holding "S" or "N".
      /// </summary>
      protected String AV13Flag ;
      protected String[] AV20Programa_Autoridade ;
      protected String[] AV21V_Eventos ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set by E12V5Z2, E14V5Z2, GXStart and GXEnter when they close the panel.
      /// </summary>
      protected bool returnInSub ;
      protected String AV5CMEmpNomFa ;
      protected String AV32Logotipo_GXI ;
      protected String AV15Logotipo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString chkavTipo_c ;
      protected GUIObjectString chkavTipo_f ;
      protected GUIObjectString edtavArquivo ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The dynamic calls pass both this context and base.context, because this class declares its
      /// own context beside the base member.
      /// </summary>
      protected IGxContext context;
      /// <summary>
      /// True only for the standalone constructor. It decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain;
      protected short aP0_Ec;
      protected short aP1_FilCod;
      protected String aP2_CMEmpNomFa;
      protected short aP3_V1;
      protected String aP4_UsuNom;
      /// <summary>
      /// Scratch array rebuilt before each dynamic call. Results are read from it right after the
      /// call, before the next event replaces it.
      /// </summary>
      protected Object[] args ;
   }

}
