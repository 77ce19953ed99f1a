/*
 * Runs a modal window where the user picks an RGB colour. The caller passes company data and a
 * starting colour triple by reference. The user edits three components in the 0 to 255 range,
 * previews them on a rectangle, and then either saves them or closes the window. execute copies
 * the eight ref arguments into fields, runs the panel through the base start(), and copies the
 * fields back, so the colour fields and the selection flag carry the result to the caller. The
 * Start routine positions the window and loads header data through two programs loaded by name,
 * and closes at once if the header call answers "N". Buttons, function keys and focus-out events
 * go to numbered event routines that share the AV fields. Before each routine reads those fields,
 * ControlsToVariables refreshes them from the edit controls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel with no menu bar. Its state lives in the AV fields below, which the event routines
   /// and the control-binding methods read and write in turn.
   /// </summary>
   public class wcm02m : GXWorkpanel
   {
      /// <summary>
      /// Used when this panel is the main program. It creates and owns its own context, loads the
      /// data stores into it and sets the theme. Because IsMain is true, cleanup later closes this
      /// context's connections.
      /// </summary>
      public wcm02m( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when the panel runs inside a caller that already has a context. The panel shares that
      /// context and passes -1 and null as the base handle and model context. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wcm02m( IGxContext context ) : base(-1, null)
      {
         this.context = context ;
         IsMain = false ;
      }

      /// <summary>
      /// Same as the constructor above, but also forwards a handle and model context to the base
      /// panel. The caller's context is still shared, and IsMain stays false.
      /// </summary>
      public wcm02m( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base( hnd ,
                      jContext )
      {
         this.context = context ;
         IsMain = false ;
      }

      public override string getObjectName( )
      {
         return "WCM02M" ;
      }

      public override string getFrmTitle( )
      {
         return "Configura Cor" ;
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
      /// Width and height match the 1003 by 614 panel that screen() builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM02M.htm";
      }

      public override int getFrmBackground( )
      {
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
         return true ;
      }

      /// <summary>
      /// The panel reads and writes no database tables itself. Any data access happens inside the
      /// programs it calls.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false ;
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

      public override string getFormIcon( )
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
      /// Entry point for callers. Every argument is both input and output: the values are copied
      /// into fields, the window runs, and the possibly changed fields are copied back. A caller
      /// that wants the chosen colour reads aP3 to aP5 afterwards and checks aP6_Selecionado. That
      /// flag is "S" only when E14V612 accepted the colour. The Start routine sets it to "N" unless
      /// the header check closes the window first, in which case the caller's value is returned
      /// unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_PRM_CECrsRGB1 ,
                           ref short aP4_PRM_CECrsRGB2 ,
                           ref short aP5_PRM_CECrsRGB3 ,
                           ref string aP6_Selecionado ,
                           ref string aP7_UsuNom )
      {
         this.AV14Ec = aP0_Ec;
         this.AV15FilCod = aP1_FilCod;
         this.AV12CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV22PRM_CECrsRGB1 = aP3_PRM_CECrsRGB1;
         this.AV23PRM_CECrsRGB2 = aP4_PRM_CECrsRGB2;
         this.AV24PRM_CECrsRGB3 = aP5_PRM_CECrsRGB3;
         this.AV28Selecionado = aP6_Selecionado;
         this.AV13UsuNom = aP7_UsuNom;
         // The window's whole life, including Start, events and close, happens inside this call.
         // The copy-back below therefore sees the final field values.
         executePrivate();
         aP0_Ec=this.AV14Ec;
         aP1_FilCod=this.AV15FilCod;
         aP2_CMEmpNomFa=this.AV12CMEmpNomFa;
         aP3_PRM_CECrsRGB1=this.AV22PRM_CECrsRGB1;
         aP4_PRM_CECrsRGB2=this.AV23PRM_CECrsRGB2;
         aP5_PRM_CECrsRGB3=this.AV24PRM_CECrsRGB3;
         aP6_Selecionado=this.AV28Selecionado;
         aP7_UsuNom=this.AV13UsuNom;
      }

      /// <summary>
      /// Hands control to the base panel's start(). The events fired from there reach the E
      /// routines in this class.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The refresh routine E11V612 only calls the empty nextLoad, so a refresh amounts to reading
      /// the controls and writing the fields back.
      /// </summary>
      public override void standAlone( )
      {
         E11V612 ();
      }

      /// <summary>
      /// Pulls the current control values into the fields first, so the refresh works on what the
      /// user typed and not on stale field values.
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
      /// Runs the Start routine. If that routine asked to close the window (returnInSub set), the
      /// cleanup is attempted again here after the routine returns.
      /// </summary>
      public override void GXStart( )
      {
         E12V612 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It positions the window, loads header data, and either closes the window or
      /// shows the caller's colour.
      /// </summary>
      protected void E12V612( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV33ALTURA = (long)(getHeight());
         // The current height and width go to evlavo68a, which may return a new position in the same
         // slots.
         AV34LARGURA = (long)(getWidth());
         // The first argument "C" is passed as a literal. The two sizes follow in slots 1 and 2,
         // where the results are read back after the call.
         args = new Object[] {(Object)("C"),(Object)(AV33ALTURA),(Object)(AV34LARGURA)} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are copied back only when the call left a three-element array. Otherwise
         // the window's own height and width stay in the fields.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV33ALTURA = (long)(args[1]) ;
            AV34LARGURA = (long)(args[2]) ;
         }
         // A returned height of zero or less leaves the window where it is. Otherwise the height
         // value is used as the top position and the width value as the left position.
         if ( AV33ALTURA > 0 )
         {
            setTop( (int)(AV33ALTURA));
            setLeft( (int)(AV34LARGURA));
         }
         // Fourteen slots are passed to the header program. Slots 6 to 10 are sent as empty
         // strings and are not read back. The other slots are copied back by index below, so the
         // order of this array must match the order of the copy-back.
         args = new Object[] {(Object)(AV14Ec),(Object)(AV15FilCod),(Object)(AV12CMEmpNomFa),(Object)(Gx_msg),(Object)(AV48Pgmname),(Object)(AV51Pgmdesc),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(""),(Object)(AV29OK),(Object)(AV19V1),(Object)(AV13UsuNom)} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV14Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV12CMEmpNomFa = (string)args[2] ;
            Gx_msg = (string)args[3] ;
            AV48Pgmname = (string)args[4] ;
            AV51Pgmdesc = (string)args[5] ;
            AV29OK = (string)args[11] ;
            AV19V1 = (short)(args[12]) ;
            AV13UsuNom = (string)args[13] ;
         }
         // Shows the header values just returned in the read-only footer controls.
         edtavEc.setValue( AV14Ec );
         edtavFilcod.setValue( AV15FilCod );
         edtavCmempnomfa.setValue( AV12CMEmpNomFa );
         edtavPgmname.setValue( AV48Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV13UsuNom );
         // An OK value of exactly "N" makes the window close before the colour fields are set. Any
         // other value, including an empty string, goes on to show the colour.
         if ( StringUtil.StrCmp(AV29OK, "N") == 0 )
         {
            /* 'CLOSE WINDOW' */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // evlavo57a returned the logo path in Gx_msg. It is used for the image here and then
            // cleared so Gx_msg can carry error text later.
            imgavLogotipo.setBitmap( Gx_msg );
            AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
            Gx_msg = "" ;
            // Marks the result as not selected. Only a successful E14V612 changes this to "S", so
            // closing the window any other way returns "N".
            AV28Selecionado = "N";
            // Copies the caller's starting colour into the three editable fields and paints the
            // preview rectangle with it. The PRM fields stay unchanged until the user confirms
            // with E14V612.
            AV25CECrsRGB1 = AV22PRM_CECrsRGB1;
            edtavCecrsrgb1.setValue( AV25CECrsRGB1 );
            AV26CECrsRGB2 = AV23PRM_CECrsRGB2;
            edtavCecrsrgb2.setValue( AV26CECrsRGB2 );
            AV27CECrsRGB3 = AV24PRM_CECrsRGB3;
            edtavCecrsrgb3.setValue( AV27CECrsRGB3 );
            rctRet01.setIBackground( UIFactory.getColor(AV22PRM_CECrsRGB1, AV23PRM_CECrsRGB2, AV24PRM_CECrsRGB3) );
         }
      }

      /// <summary>
      /// Enter event. E13V612 only loads the controls into the fields. The returnInSub check
      /// applies if a close was requested earlier.
      /// </summary>
      public override void GXEnter( )
      {
         E13V612 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine. It refreshes the fields from the controls and does nothing else, so
      /// pressing Enter neither saves nor previews the colour.
      /// </summary>
      protected void E13V612( )
      {
         eventLevelContext();
         /* Enter Routine */
      }

      /// <summary>
      /// Save routine, reached by F7 or its button. The three components are checked in order, and
      /// only the first one outside 0 to 255 is reported. For example, 120, 300, 10 fails on the
      /// second component and the message ends in "300". When all three are in range, they are
      /// copied into the PRM fields that execute returns, the flag becomes "S", and the window
      /// closes.
      /// </summary>
      protected void E14V612( )
      {
         eventLevelContext();
         /* 'Selecionar a Cor' Routine */
         if ( ( AV25CECrsRGB1 < 0 ) || ( AV25CECrsRGB1 > 255 ) )
         {
            // The offending value is formatted to three characters with no decimals and is passed
            // to wcm08h1 in the fifth argument slot.
            Gx_msg = "E Foi Lançado Faixa = " + StringUtil.Str( (decimal)(AV25CECrsRGB1), 3, 0);
            // wcm08h1 receives code 99, a blank first text, the parameter message, the
            // allowed-range message, the value text, two blank texts and the program name. The
            // program name may come back changed and is shown again on the next line.
            GXt_int1 = 99;
            GXt_char2 = "";
            GXt_char3 = "Parâmetro 01 Fora da Faixa Permitida !!!";
            GXt_char4 = "Faixa Permitida Entre 0 e 255 !!!";
            GXt_char5 = "";
            GXt_char6 = "";
            new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  Gx_msg, ref  GXt_char5, ref  GXt_char6, ref  AV48Pgmname) ;
            edtavPgmname.setValue( AV48Pgmname );
         }
         else if ( ( AV26CECrsRGB2 < 0 ) || ( AV26CECrsRGB2 > 255 ) )
         {
            Gx_msg = "E Foi Lançado Faixa = " + StringUtil.Str( (decimal)(AV26CECrsRGB2), 3, 0);
            GXt_int1 = 99;
            GXt_char6 = "";
            GXt_char5 = "Parâmetro 02 Fora da Faixa Permitida !!!";
            GXt_char4 = "Faixa Permitida Entre 0 e 255 !!!";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  Gx_msg, ref  GXt_char3, ref  GXt_char2, ref  AV48Pgmname) ;
            edtavPgmname.setValue( AV48Pgmname );
         }
         else if ( ( AV27CECrsRGB3 < 0 ) || ( AV27CECrsRGB3 > 255 ) )
         {
            Gx_msg = "E Foi Lançado Faixa = " + StringUtil.Str( (decimal)(AV27CECrsRGB3), 3, 0);
            GXt_int1 = 99;
            GXt_char6 = "";
            GXt_char5 = "Parâmetro 03 Fora da Faixa Permitida !!!";
            GXt_char4 = "Faixa Permitida Entre 0 e 255 !!!";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  Gx_msg, ref  GXt_char3, ref  GXt_char2, ref  AV48Pgmname) ;
            edtavPgmname.setValue( AV48Pgmname );
         }
         else
         {
            // Only this branch writes the result fields, so a failed check leaves the caller's
            // original colour in place for the copy-back in execute.
            AV22PRM_CECrsRGB1 = AV25CECrsRGB1;
            AV23PRM_CECrsRGB2 = AV26CECrsRGB2;
            AV24PRM_CECrsRGB3 = AV27CECrsRGB3;
            AV28Selecionado = "S";
            /* 'CLOSE WINDOW' */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            // Returns straight after the close, so eventLevelResetContext runs only on the paths
            // where the window stays open.
            return ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Test routine, reached by F2 or its button. S112 previews the colour without saving it.
      /// </summary>
      protected void E15V612( )
      {
         eventLevelContext();
         /* 'Testa Cor' Routine */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// The three focus-out routines for the component fields run the same S112 check. Leaving any
      /// one of the fields re-validates all three and refreshes the preview.
      /// </summary>
      protected void E16V612( )
      {
         eventLevelContext();
         /* Edtavcecrsrgb1_Focusout Routine */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E17V612( )
      {
         eventLevelContext();
         /* Edtavcecrsrgb2_Focusout Routine */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E18V612( )
      {
         eventLevelContext();
         /* Edtavcecrsrgb3_Focusout Routine */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Shares the range checks and messages with E14V612. On success it only repaints rctRet01
      /// from the working fields. It never touches the PRM fields or the selection flag, so a
      /// preview is discarded unless the user later saves it.
      /// </summary>
      protected void S112( )
      {
         if ( ( AV25CECrsRGB1 < 0 ) || ( AV25CECrsRGB1 > 255 ) )
         {
            Gx_msg = "E Foi Lançado Faixa = " + StringUtil.Str( (decimal)(AV25CECrsRGB1), 3, 0);
            GXt_int1 = 99;
            GXt_char6 = "";
            GXt_char5 = "Parâmetro 01 Fora da Faixa Permitida !!!";
            GXt_char4 = "Faixa Permitida Entre 0 e 255 !!!";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  Gx_msg, ref  GXt_char3, ref  GXt_char2, ref  AV48Pgmname) ;
            edtavPgmname.setValue( AV48Pgmname );
         }
         else if ( ( AV26CECrsRGB2 < 0 ) || ( AV26CECrsRGB2 > 255 ) )
         {
            Gx_msg = "E Foi Lançado Faixa = " + StringUtil.Str( (decimal)(AV26CECrsRGB2), 3, 0);
            GXt_int1 = 99;
            GXt_char6 = "";
            GXt_char5 = "Parâmetro 02 Fora da Faixa Permitida !!!";
            GXt_char4 = "Faixa Permitida Entre 0 e 255 !!!";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  Gx_msg, ref  GXt_char3, ref  GXt_char2, ref  AV48Pgmname) ;
            edtavPgmname.setValue( AV48Pgmname );
         }
         else if ( ( AV27CECrsRGB3 < 0 ) || ( AV27CECrsRGB3 > 255 ) )
         {
            Gx_msg = "E Foi Lançado Faixa = " + StringUtil.Str( (decimal)(AV27CECrsRGB3), 3, 0);
            GXt_int1 = 99;
            GXt_char6 = "";
            GXt_char5 = "Parâmetro 03 Fora da Faixa Permitida !!!";
            GXt_char4 = "Faixa Permitida Entre 0 e 255 !!!";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  Gx_msg, ref  GXt_char3, ref  GXt_char2, ref  AV48Pgmname) ;
            edtavPgmname.setValue( AV48Pgmname );
         }
         else
         {
            // For example, 255, 255, 0 paints the rectangle with that triple. The PRM fields keep
            // the caller's values.
            rctRet01.setIBackground( UIFactory.getColor(AV25CECrsRGB1, AV26CECrsRGB2, AV27CECrsRGB3) );
         }
      }

      /// <summary>
      /// Close routine, reached by F1. It closes without saving, so the selection flag stays "N".
      /// </summary>
      protected void E19V612( )
      {
         eventLevelContext();
         /* 'Sair' Routine */
         /* 'CLOSE WINDOW' */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions routine, reached by F13, the Actions button or the small "&amp;A" button. It
      /// resets both 100-entry arrays and then calls wmodelo4 with the header data and those
      /// arrays.
      /// </summary>
      protected void E20V612( )
      {
         eventLevelContext();
         /* 'Acoes' Routine */
         /* 'INICIALIZA_VETORES' */
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV31Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV32V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         for ( int i = 0 ; i < 22 ; i++ )
         {
            AV32V_Eventos[i] = "";
            refreshArray("V_eventos");
         }
         // Nine slots are passed. The same slot indexes are read back below, including the two
         // arrays, which replace the fields with whatever the called program returned.
         args = new Object[] {(Object)(AV14Ec),(Object)(AV15FilCod),(Object)(AV12CMEmpNomFa),(Object)(AV32V_Eventos),(Object)(AV31Programa_Autoridade),(Object)(AV48Pgmname),(Object)(AV30Evento_Retorno),(Object)(AV19V1),(Object)(AV13UsuNom)} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are copied back only when the call left a nine-element array. Otherwise the
         // fields keep the values they had before the call.
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV14Ec = (short)(args[0]) ;
            AV15FilCod = (short)(args[1]) ;
            AV12CMEmpNomFa = (string)args[2] ;
            AV32V_Eventos = (string[])args[3] ;
            AV31Programa_Autoridade = (string[])args[4] ;
            AV48Pgmname = (string)args[5] ;
            AV30Evento_Retorno = (short)(args[6]) ;
            AV19V1 = (short)(args[7]) ;
            AV13UsuNom = (string)args[8] ;
         }
         // Refreshes the footer controls because the called program may have changed the header
         // values.
         edtavEc.setValue( AV14Ec );
         edtavFilcod.setValue( AV15FilCod );
         edtavCmempnomfa.setValue( AV12CMEmpNomFa );
         edtavPgmname.setValue( AV48Pgmname );
         edtavV1.setValue( AV19V1 );
         edtavUsunom.setValue( AV13UsuNom );
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11V612( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the whole 1003 by 614 layout. Every edit control is bound by name to the AV field
      /// it mirrors, so the names in the last argument must match the fields.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString ((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV12CMEmpNomFa");
         ((GXEdit)((GUIObject) edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM02M.htm");
         // The three component edits allow three digits with the "ZZ9" picture. They register this
         // panel as focus listener, which is how focusEventDispatch receives their focus-out.
         edtavCecrsrgb1 = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 28), 242, 89, 76, 48, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 242, 89, 76, 48, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 28), true, "AV25CECrsRGB1");
         ((GXEdit)((GUIObject) edtavCecrsrgb1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCecrsrgb1).addFocusListener(this);
         ((GUIObject) edtavCecrsrgb1).getGXComponent().setHelpId("HLP_WCM02M.htm");
         edtavCecrsrgb2 = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 28), 523, 89, 76, 48, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 523, 89, 76, 48, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 28), true, "AV26CECrsRGB2");
         ((GXEdit)((GUIObject) edtavCecrsrgb2).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCecrsrgb2).addFocusListener(this);
         ((GUIObject) edtavCecrsrgb2).getGXComponent().setHelpId("HLP_WCM02M.htm");
         edtavCecrsrgb3 = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 28), 805, 89, 76, 48, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 805, 89, 76, 48, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 28), true, "AV27CECrsRGB3");
         ((GXEdit)((GUIObject) edtavCecrsrgb3).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavCecrsrgb3).addFocusListener(this);
         ((GUIObject) edtavCecrsrgb3).getGXComponent().setHelpId("HLP_WCM02M.htm");
         // Footer display controls for company code, branch, user, V1, program name and date.
         // initialize disables all of them except the date.
         edtavEc = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV14Ec");
         ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCM02M.htm");
         edtavFilcod = new GUIObjectShort ((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV15FilCod");
         ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCM02M.htm");
         edtavUsunom = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV13UsuNom");
         ((GXEdit)((GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCM02M.htm");
         edtavV1 = new GUIObjectShort ((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV19V1");
         ((GXEdit)((GUIObject) edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_WCM02M.htm");
         edtavPgmname = new GUIObjectString ((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV48Pgmname");
         ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCM02M.htm");
         edtavToday = new GUIObjectDatetime ((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject) edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_WCM02M.htm");
         // The images for the four top buttons come from the theme through fixed image ids. Their
         // handlers are chosen by identity in actionEventDispatch, not by tooltip.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Testa Cor" , 12 , 527 , 150 , 35 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Testa Cor");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F7 - Selecionar a Cor" , 836 , 527 , 150 , 35 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F7 - Selecionar a Cor");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Three 5 by 5 buttons whose captions begin with "&". Each one repeats the action of a
         // larger control: X closes, S runs Enter, and A runs Actions.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 54 );
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Faixa 01", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 24), false, 0, 76, 94, 129, 37);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Faixa 02", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 24), false, 0, 355, 94, 131, 37);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Faixa 03", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 24), false, 0, 637, 94, 131, 37);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "(Valores Entre 0 e 255)", 0 , Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 348, 153, 215, 24);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Tabela", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 732, 213, 64, 24);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Preto       =    0    0     0 ", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 739, 248, 220, 24);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Azul        =    0    0    255", 0 , Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 739, 280, 228, 24);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Verde     =    0   255    0", 0 , Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 739, 314, 220, 24);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Cinza       =    0  255  255", 0 , Integer.MAX_VALUE, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 739, 345, 231, 24);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "Vermelho =    0  255    0", 0 , Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 739, 383, 224, 24);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "Amarelo   = 255  255    0", 0 , Integer.MAX_VALUE, UIFactory.getColor(255, 255, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 739, 418, 227, 24);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Branco      = 255 255 255", 0 , Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 739, 449, 231, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         // rctRet01 is the preview rectangle that Start, S112 and nothing else recolour.
         rctRet01 = UIFactory.getGXRectangle(GXPanel1, 1, 231, 211, 452, 258, UIFactory.getColor(5), UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Registers the focusable controls with the focus manager in this order.
         focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, edtavCecrsrgb1, edtavCecrsrgb2, edtavCecrsrgb3, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement5, bttButtonelement3, bttButtonelement2, bttButtonelement1});
      }

      /// <summary>
      /// Initial focus goes to the first colour component, because the company field ahead of it in
      /// the focus list is disabled by initialize.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCecrsrgb1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes all bound fields into their controls. GXRefreshCommand calls it after the refresh
      /// routine.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV12CMEmpNomFa );
         edtavUsunom.setValue( AV13UsuNom );
         edtavPgmname.setValue( AV48Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV19V1 );
         edtavEc.setValue( AV14Ec );
         edtavFilcod.setValue( AV15FilCod );
         edtavCecrsrgb1.setValue( AV25CECrsRGB1 );
         edtavCecrsrgb2.setValue( AV26CECrsRGB2 );
         edtavCecrsrgb3.setValue( AV27CECrsRGB3 );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back into the same
      /// control. Each event routine calls this through eventLevelContext or eventNoLevelContext
      /// before it reads the fields, so the routines see what the user typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         this.AV12CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV12CMEmpNomFa );
         this.AV13UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV13UsuNom );
         this.AV48Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV48Pgmname );
         this.Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         this.AV19V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV19V1 );
         this.AV14Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV14Ec );
         this.AV15FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV15FilCod );
         this.AV25CECrsRGB1 = edtavCecrsrgb1.getValue() ;
         edtavCecrsrgb1.setValue( AV25CECrsRGB1 );
         this.AV26CECrsRGB2 = edtavCecrsrgb2.getValue() ;
         edtavCecrsrgb2.setValue( AV26CECrsRGB2 );
         this.AV27CECrsRGB3 = edtavCecrsrgb3.getValue() ;
         edtavCecrsrgb3.setValue( AV27CECrsRGB3 );
      }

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

      /// <summary>
      /// Routes a button click to its routine by comparing the source with each button. The first
      /// match runs and returns. Fechar and the "&amp;X" button close directly, without the
      /// returnInSub path.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20V612 ();return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V612 ();return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20V612 ();return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E13V612 ();return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15V612 ();return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E14V612 ();return  ;
         }
      }

      /// <summary>
      /// Sets the panel's cursor position to the edit control that raised the event. Buttons are
      /// ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavCecrsrgb1.isEventSource(eventSource) ) {
            setGXCursor( edtavCecrsrgb1.getGXCursor() );
            return  ;
         }
         if ( edtavCecrsrgb2.isEventSource(eventSource) ) {
            setGXCursor( edtavCecrsrgb2.getGXCursor() );
            return  ;
         }
         if ( edtavCecrsrgb3.isEventSource(eventSource) ) {
            setGXCursor( edtavCecrsrgb3.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events from the three component edits run the matching focus-out routine. Events
      /// from other controls are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCecrsrgb1.isEventSource(eventSource) ) {
            E16V612 ();return  ;
         }
         if ( edtavCecrsrgb2.isEventSource(eventSource) ) {
            E17V612 ();return  ;
         }
         if ( edtavCecrsrgb3.isEventSource(eventSource) ) {
            E18V612 ();return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its field. The other fields keep their
      /// current values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV12CMEmpNomFa = edtavCmempnomfa.getValue() ;
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV13UsuNom = edtavUsunom.getValue() ;
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV48Pgmname = edtavPgmname.getValue() ;
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue() ;
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV19V1 = edtavV1.getValue() ;
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV14Ec = edtavEc.getValue() ;
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV15FilCod = edtavFilcod.getValue() ;
            return  ;
         }
         if ( edtavCecrsrgb1.isEventSource(eventSource) ) {
            AV25CECrsRGB1 = edtavCecrsrgb1.getValue() ;
            return  ;
         }
         if ( edtavCecrsrgb2.isEventSource(eventSource) ) {
            AV26CECrsRGB2 = edtavCecrsrgb2.getValue() ;
            return  ;
         }
         if ( edtavCecrsrgb3.isEventSource(eventSource) ) {
            AV27CECrsRGB3 = edtavCecrsrgb3.getValue() ;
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
      /// Keyboard shortcuts: F7 saves, F2 tests, F1 closes, F13 opens Actions, and the base panel's
      /// Enter trigger runs the Enter routine. A return value of true marks the key as handled. An
      /// unhandled key returns false and is left to the caller.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF7() ) { E14V612 (); return true ;}
         else if ( keyCode == UIFactory.getKeyCodes().getF2() ) { E15V612 (); return true ;}
         else if ( keyCode == UIFactory.getKeyCodes().getF1() ) { E19V612 (); return true ;}
         else if ( keyCode == UIFactory.getKeyCodes().getF13() ) { E20V612 (); return true ;}
         else if ( triggerEventEnter(eventSource, keyCode) ) { E13V612 (); return true ;}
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

      /// <summary>
      /// Exposes the close button to the base panel as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1  ;
      }

      /// <summary>
      /// Called by E20V612 after each array element is reset. Both branches are empty, so the call
      /// changes nothing on screen.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( array == "Programa_autoridade" )
         {
         }
         if ( array == "V_eventos" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set only once, and the teardown steps after it run on every call.
      /// Connections are closed only when this panel created its own context, so a context shared
      /// with a caller is left to that caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this , remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets all string fields to empty, allocates both 100-entry arrays with empty entries,
      /// stamps today's date and the program name into their controls, and resets the context error
      /// code. It must run after screen(), because it calls setValue and setEnabled on controls
      /// that screen() creates.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "" ;
         AV48Pgmname = "" ;
         AV51Pgmdesc = "" ;
         AV29OK = "" ;
         AV20Logotipo = "" ;
         AV52Logotipo_GXI = "" ;
         GXt_char6 = "" ;
         GXt_char5 = "" ;
         GXt_char4 = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         AV31Programa_Autoridade = new string [100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV31Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV32V_Eventos = new string [100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV32V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // The minimum date is a placeholder until the Start block below replaces it with today's
         // date.
         Gx_date = DateTime.MinValue;
         reloadDynamicLists(0);
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         AV51Pgmdesc = "Configura Cor" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV48Pgmname = "WCM02M" ;
         edtavPgmname.setValue( AV48Pgmname );
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         AV51Pgmdesc = "Configura Cor" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV48Pgmname = "WCM02M" ;
         edtavPgmname.setValue( AV48Pgmname );
         context.Gx_err = 0 ;
         // Makes the six header and footer fields read-only, so the colour components are the only
         // editable values.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
      }

      /// <summary>
      /// Company code, copied in and out through execute and shown in a disabled footer field.
      /// </summary>
      private short AV14Ec ;
      private short AV15FilCod ;
      /// <summary>
      /// Caller's colour triple. It is read at Start to seed the editable fields and is overwritten
      /// only by a successful save, so it is also the value returned to the caller.
      /// </summary>
      private short AV22PRM_CECrsRGB1 ;
      private short AV23PRM_CECrsRGB2 ;
      private short AV24PRM_CECrsRGB3 ;
      private short AV19V1 ;
      /// <summary>
      /// Working colour triple bound to the three edits. It is checked by S112 and E14V612 and is
      /// never returned directly.
      /// </summary>
      private short AV25CECrsRGB1 ;
      private short AV26CECrsRGB2 ;
      private short AV27CECrsRGB3 ;
      /// <summary>
      /// Scratch values passed by reference to wcm08h1. Each message branch sets them before the
      /// call.
      /// </summary>
      private short GXt_int1 ;
      private short AV30Evento_Retorno ;
      /// <summary>
      /// Loop counter used for 1-based counting over the 100-entry arrays.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Values sent to and returned by evlavo68a. Start then uses them as the window's top and
      /// left positions.
      /// </summary>
      private long AV33ALTURA ;
      private long AV34LARGURA ;
      /// <summary>
      /// Selection flag returned to the caller: "S" after a successful save, "N" once Start has
      /// shown the colour.
      /// </summary>
      private String AV28Selecionado ;
      private String AV13UsuNom ;
      /// <summary>
      /// At Start it carries the logo path from evlavo57a. Afterwards it carries the message text
      /// passed to wcm08h1.
      /// </summary>
      private String Gx_msg ;
      private String AV48Pgmname ;
      private String AV51Pgmdesc ;
      private String AV29OK ;
      private String GXt_char6 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String[] AV31Programa_Autoridade ;
      private String[] AV32V_Eventos ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set wherever a routine closes the window. The event wrappers check it after the routine
      /// returns and repeat the cleanup when canCleanup allows.
      /// </summary>
      private bool returnInSub ;
      private String AV12CMEmpNomFa ;
      private String AV52Logotipo_GXI ;
      private String AV20Logotipo ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_PRM_CECrsRGB1 ;
      private short aP4_PRM_CECrsRGB2 ;
      private short aP5_PRM_CECrsRGB3 ;
      private String aP6_Selecionado ;
      private String aP7_UsuNom ;
      /// <summary>
      /// Argument array shared by each ClassLoader call. It is rebuilt before every call and read
      /// back by index afterwards.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort edtavCecrsrgb1 ;
      private GUIObjectShort edtavCecrsrgb2 ;
      private GUIObjectShort edtavCecrsrgb3 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRet01 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
