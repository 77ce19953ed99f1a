/*
 * Shows a modal message window for a numbered message type and, for most types, passes the message
 * on to another dialog instead of showing it here. A caller hands over a type, five message lines,
 * a colour word and a program name through execute(), which copies them into fields, calls
 * start(), and copies the fields back once start() returns. When the form starts, E12V082 places
 * the window at stored coordinates and lets a keyword in the fifth line replace the type. It then
 * picks the background, and for every handled type except 14 it fills in fixed text, runs another
 * dialog and closes. Type 14 and unmatched types stay open until Enter reaches E13V082. The fields
 * are shared by these handlers, by the controls built in screen(), and by VariablesToControls and
 * ControlsToVariables, which copy values between fields and controls.
 */
using GeneXus.Programsprincipal;
using GeneXus.Programs;
using GeneXus.Procedure;
using System;
using System.Resources ;
using System.Windows.Forms ;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.uifactory;
using com.genexus.ui;
namespace GeneXus.Programsprincipal
{
   /// <summary>
   /// Each instance serves one call. The AV fields hold its state, and the handlers, the copy
   /// methods and cleanup() all work on this instance's controls and context rather than on the
   /// execute() arguments.
   /// </summary>
   public class wcm08h1 : GXWorkpanel
   {
      /// <summary>
      /// Used when this window runs as the main program. It builds its own context, loads the data
      /// stores into that context and sets the theme on it. Setting IsMain to true makes
      /// isMainProgram() report true and lets cleanup() close the connections of that context.
      /// </summary>
      public wcm08h1( int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         // IsMain governs two things: what isMainProgram() returns and whether cleanup() closes
         // connections. Only this constructor sets it to true.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use. The caller's context is kept as is, and -1 and null go to the base
      /// constructor. IsMain stays false, so cleanup() leaves the connections of the shared context
      /// open.
      /// </summary>
      public wcm08h1( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Also shares the caller's context, but passes the handle and model context through to the
      /// base. IsMain is false, so connection ownership stays with the caller, as in the previous
      /// constructor.
      /// </summary>
      public wcm08h1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Gives the same upper-case name that initialize() writes into the program-name field.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCM08H1" ;
      }

      public override string getFrmTitle( )
      {
         return "Informar uma Mensagem numa Tela em Vermelho/Outra Cor" ;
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
         return 916 ;
      }

      public override int getFrmHeight( )
      {
         return 237 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08H1.htm";
      }

      /// <summary>
      /// Returns the initial red only. The setIBackground calls in E12V082 for AZUL, VERDE, VERDE
      /// ESCURO or type 14 change the live colour, but this value stays the same.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 192 , 0 , 0 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// True only when the constructor that builds its own context was used. The other two
      /// constructors set IsMain to false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Returns true whichever constructor was used, unlike isMainProgram(), which depends on
      /// IsMain.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Returns false. CloseOpenCursors below has an empty body, and this class opens no cursors
      /// of its own.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return  false;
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
         return "";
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
      /// Every argument is passed by reference and copied back after the window closes, so the
      /// caller sees the Tipo chosen from a Mensagem5 keyword and any text changed by the dialogs.
      /// Mensagem5 and Cor are the input keywords: Mensagem5 can override Tipo and Cor picks the
      /// background.
      /// </summary>
      public void execute( ref short aP0_Tipo ,
                           ref string aP1_Mensagem1 ,
                           ref string aP2_Mensagem2 ,
                           ref string aP3_Mensagem3 ,
                           ref string aP4_Mensagem4 ,
                           ref string aP5_Mensagem5 ,
                           ref string aP6_Cor ,
                           ref string aP7_Programa )
      {
         // The fields must be loaded before executePrivate runs. E12V082 reads Tipo, Mensagem5 and
         // Cor from these fields, not from the arguments, and the dialogs it calls receive the
         // fields by reference.
         this.AV16Tipo = aP0_Tipo;
         this.AV15Mensagem1 = aP1_Mensagem1;
         this.AV17Mensagem2 = aP2_Mensagem2;
         this.AV18Mensagem3 = aP3_Mensagem3;
         this.AV19Mensagem4 = aP4_Mensagem4;
         this.AV20Mensagem5 = aP5_Mensagem5;
         this.AV21Cor = aP6_Cor;
         this.AV22Programa = aP7_Programa;
         executePrivate();
         // Copy-back runs only after start() returns, so the caller gets the final field values.
         // For example, Mensagem5 comes back empty for types 24 and 26. Cor can come back changed
         // only through wcm08h1b, which types 1, 3, 4 and 8 call.
         aP0_Tipo=this.AV16Tipo;
         aP1_Mensagem1=this.AV15Mensagem1;
         aP2_Mensagem2=this.AV17Mensagem2;
         aP3_Mensagem3=this.AV18Mensagem3;
         aP4_Mensagem4=this.AV19Mensagem4;
         aP5_Mensagem5=this.AV20Mensagem5;
         aP6_Cor=this.AV21Cor;
         aP7_Programa=this.AV22Programa;
      }

      /// <summary>
      /// Does nothing before or after the inherited start(); all of the per-call work happens in
      /// the handlers that the form runs.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the LOAD routine, whose body ends in the empty nextLoad(). A refresh therefore
      /// changes no field by itself.
      /// </summary>
      public override void  standAlone( )
      {
         E11V082 ();
      }

      /// <summary>
      /// Reads every control into its field, then runs the load step and writes the fields back.
      /// Because the load step is empty, the net effect is a round trip that keeps whatever the
      /// user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// standAlone runs before VariablesToControls, so any field the load step changed would be
      /// shown by the write that follows it.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// E12V082 does all the work when the form starts; returnInSub, once set there, makes sure
      /// the window is cleaned up even if an earlier cleanup was blocked.
      /// </summary>
      public override void GXStart( )
      {
         E12V082 ();
         // returnInSub is true only if a branch in E12V082 reached its cleanup call. cleanup()
         // then runs a second time here if canCleanup() allows it. For type 14 and unmatched types
         // the flag is still false, so the window stays open for the user.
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
      /// The window is hidden first so it is never shown at its default position before being moved
      /// to the stored coordinates and before a branch hands off to another dialog and closes it.
      /// </summary>
      protected void E12V082( )
      {
         // Reads every control into its field first, so the fields tested below hold whatever the
         // controls contain at this moment.
         eventNoLevelContext();
         setVisible( 0) ;
         // The current height and width seed the two values that evlavo68a receives by reference.
         // If evlavo68a leaves them unchanged, the window's own size becomes the candidate
         // position.
         AV24ALTURA = getHeight() ;
         AV25LARGURA = getWidth() ;
         // GXt_char1 is a scratch field used only to pass the mode by reference. Whatever
         // evlavo68a leaves in it is never read again.
         GXt_char1 = "C";
         // evlavo68a is called with mode "C" and fills AV24ALTURA and AV25LARGURA by reference;
         // despite the names they are then used as top and left coordinates, not as a height and
         // width.
         new evlavo68a(context, remoteHandle, base.context ).execute(  ref  GXt_char1, ref  AV24ALTURA, ref  AV25LARGURA) ;
         // Only a positive top value moves the window; zero or a negative top leaves the default
         // position, even if the left value is set.
         if ( AV24ALTURA > 0 )
         {
            // Example: if evlavo68a returns 120 and 40, the window's top is set to 120 and its
            // left to 40. If it returns 0 and 40, neither value is applied.
            setTop((int)(AV24ALTURA));
            setLeft((int)(AV25LARGURA));
         }
         // A keyword in Mensagem5 overrides the numeric type passed by the caller, so "SUPERVISOR"
         // always shows type 5 whatever Tipo held. The text is trimmed and compared exactly, so a
         // lowercase keyword matches nothing and the caller's Tipo stands.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagem5), "SUPERVISOR") == 0 )
         {
            AV16Tipo = 5;
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagem5), "GERENTE") == 0 )
         {
            // The keywords are tested in order and the first match wins. Example: a Mensagem5 of "
            // GERENTE " trims to GERENTE and sets type 6, so wcm08h1a shows the
            // supervisor-or-manager message whatever Tipo held before.
            AV16Tipo = 6;
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagem5), "SENHASUPERVISOR") == 0 )
         {
            // SENHASUPERVISOR leads to type 11, the missing supervisor-or-manager password text.
            // It does not lead to 18, whose text names the supervisor alone; no keyword selects
            // 18.
            AV16Tipo = 11;
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagem5), "IMPRESSAONAO") == 0 )
         {
            // IMPRESSAONAO and IMPRESSAOOK select 7 and 17, the two branches that call a dialog
            // with no arguments at all.
            AV16Tipo = 7;
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagem5), "IMPRESSAOOK") == 0 )
         {
            AV16Tipo = 17;
         }
         // The background colour is chosen before the type branches, so a branch that keeps this
         // window open (type 14, or an unknown type) shows the colour picked here. Any other Cor
         // value leaves the red background set in screen().
         setCaption("");
         if ( StringUtil.StrCmp(StringUtil.Trim( AV21Cor), "AZUL") == 0 )
         {
            // AZUL gives the dark blue RGB 0, 0, 100.
            setIBackground( UIFactory.getColor( 0 , 0 , 100 ));
         }
         else if ( StringUtil.StrCmp(StringUtil.Trim( AV21Cor), "VERDE ESCURO") == 0 || StringUtil.StrCmp(StringUtil.Trim( AV21Cor), "VERDE") == 0 )
         {
            // Both spellings give the RGB 0, 150, 0 green that type 14 forces later, so for type
            // 14 a green Cor changes nothing visible.
            setIBackground( UIFactory.getColor( 0 , 150 , 0 ));
         }
         // Each handled type fills in its fixed lines, passes all message lines by reference to a
         // specialised dialog, writes back whatever that dialog returned, and then closes this
         // window. This window is shown to the user only for type 14 and for types with no branch.
         if ( AV16Tipo == 1 )
         {
            AV17Mensagem2 = "BAIXA NÃO REALIZADA !!!";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            // The message lines are ref arguments, so wcm08h1b can change them; they are copied
            // back to the controls afterwards so that the values returned through execute() match
            // what is shown.
            new wcm08h1b(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV21Cor) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            // Every branch that delegates ends the same way: it flags returnInSub, cleans up and
            // returns, so the focus step at the end of this method is skipped.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 2 )
         {
            // Type 2 calls wcm08h1g, the same dialog as type 98, but fixes the second and third
            // lines first. The caller's first and fourth lines, Mensagem5 and Programa go through
            // unchanged.
            AV17Mensagem2 = "PROCESSAMENTO";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "NÃO CONFIRMADO !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            // wcm08h1g and wcm08h1h also receive Programa by reference, which is why these
            // branches refresh the Programa field too; the wcm08h1a branches pass only three lines
            // and refresh only those.
            new wcm08h1g(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV22Programa) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            ((GUIObject) edtavPrograma).setValue( AV22Programa);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 3 )
         {
            // Same path as type 1 except for the second line. The caller's first, third and fourth
            // lines and Cor reach wcm08h1b unchanged.
            AV17Mensagem2 = "ESTORNO NÃO REALIZADO !!!";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            new wcm08h1b(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV21Cor) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 4 )
         {
            // Replaces the first two lines with a warning. The caller's third and fourth lines
            // reach wcm08h1b as they were.
            AV15Mensagem1 = "CUIDADO COM A ";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "OPERAÇÃO A SEGUIR !!!";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            new wcm08h1b(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV21Cor) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 5 )
         {
            // Lines that a branch does not set keep the caller's text, so for types 9, 12 and 13
            // the caller's Mensagem2 appears between the fixed first and third lines.
            AV15Mensagem1 = "* E R R O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "APENAS SUPERVISOR";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "PODE ACESSAR ESSE PROGRAMA !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1a(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 6 )
         {
            // Same shape as type 5, with a wider second line that also names the manager. A
            // GERENTE keyword in Mensagem5 lands here.
            AV15Mensagem1 = "* E R R O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "APENAS O SUPERVISOR OU GERENTE";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "PODE ACESSAR ESSE PROGRAMA !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1a(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 7 )
         {
            // Types 7 and 17 pass nothing to the dialog, so the caller's message lines come back
            // unchanged.
            new wcm08h1d(context, remoteHandle, base.context ).execute();
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 8 )
         {
            // Type 8 follows type 4's pattern: the first two lines are fixed and the caller keeps
            // lines three and four.
            AV15Mensagem1 = "ELIMINAÇAO ";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "NÃO CONFIRMADA !!!";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            new wcm08h1b(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV21Cor) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 9 )
         {
            AV15Mensagem1 = "* E R R O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV18Mensagem3 = "NÃO EXISTE INFORMAÇÃO PARA SER IMPRESSA !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1h(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV22Programa) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            ((GUIObject) edtavPrograma).setValue( AV22Programa);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 10 )
         {
            // AV30Op is only ever the empty string set in initialize() when it reaches wcm08h1e,
            // and anything wcm08h1e returns in it is not read back here.
            new wcm08h1e(context, remoteHandle, base.context ).execute(  ref  AV30Op,  ref  AV22Programa) ;
            ((GUIObject) edtavPrograma).setValue( AV22Programa);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 11 )
         {
            // Reached by a Tipo of 11 or by the SENHASUPERVISOR keyword. All three lines are
            // replaced, so no caller text reaches wcm08h1a.
            AV15Mensagem1 = "* E R R O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "NÃO INFORMADO A SENHA DO ";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "SUPERVISOR ou GERENTE !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1a(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 12 )
         {
            // Same layout as type 9 with a different third line. The caller's second and fourth
            // lines, Mensagem5 and Programa still go to wcm08h1h.
            AV15Mensagem1 = "* E R R O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV18Mensagem3 = "COMANDO NÃO EXECUTADO !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1h(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV22Programa) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            ((GUIObject) edtavPrograma).setValue( AV22Programa);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 13 )
         {
            // wcm08h1a receives only three lines, so for this type the caller's Mensagem4,
            // Mensagem5 and Programa are neither passed nor refreshed on screen.
            AV15Mensagem1 = "* E R R O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV18Mensagem3 = "Apenas BELNOVO Pode Acessar Esse Programa !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1a(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 14 )
         {
            // Type 14 is the only branch that neither delegates nor closes: it forces the green
            // background, overriding any Cor, and falls through to the focus step so the user must
            // confirm in this window.
            setIBackground( UIFactory.getColor( 0 , 150 , 0 ));
            // Mensagem4 is left untouched, so the caller's fourth line stays visible under these
            // three fixed lines while the window waits for Enter.
            AV15Mensagem1 = "* A T E N Ç Ã O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "PRODUTO CONTROLADO POR COR E N° !!!";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "Favor Informar o Código ou N° do Produto !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
         }
         else if ( AV16Tipo == 15 )
         {
            // Types 15 and 16 fill all three lines and send them, along with the caller's fourth
            // line and Programa, to wcm08h1h.
            AV15Mensagem1 = "* E R R O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "Não Informado a Cor e N° do Produto !!!";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "Processamento Cancelado !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1h(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV22Programa) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            ((GUIObject) edtavPrograma).setValue( AV22Programa);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 16 )
         {
            AV15Mensagem1 = "* E R R O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "Operação Não Permitida Nesse Ambiente !!! V1 = 1";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "Processamento Cancelado !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1h(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV22Programa) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            ((GUIObject) edtavPrograma).setValue( AV22Programa);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 17 )
         {
            new wcm08h1f(context, remoteHandle, base.context ).execute();
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 18 )
         {
            // Like type 11, but the third line names only the supervisor. Only a caller passing 18
            // directly reaches it, since no keyword maps here.
            AV15Mensagem1 = "* E R R O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "Não Informado a Senha do ";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "SUPERVISOR !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1a(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 19 )
         {
            // Types 19 and 20 share one shape: a fixed error header and a two-line comparison
            // message sent to wcm08h1h.
            AV15Mensagem1 = "* E R R O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "DATA INICIAL ";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "MAIOR QUE DATA FINAL !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1h(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV22Programa) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            ((GUIObject) edtavPrograma).setValue( AV22Programa);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 20 )
         {
            AV15Mensagem1 = "* E R R O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "FILIAL INICIAL ";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "MAIOR QUE FILIAL FINAL !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1h(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV22Programa) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            ((GUIObject) edtavPrograma).setValue( AV22Programa);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 21 )
         {
            // Types 21 and 22 set the second line to empty instead of keeping the caller's text,
            // unlike types 9, 12 and 13.
            AV15Mensagem1 = "* E R R O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "USUÁRIO INVÁLIDO !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1a(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 22 )
         {
            AV15Mensagem1 = "* E R R O *";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "NÃO É PERMITIDO ALTERAR A FILIAL !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1a(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 23 )
         {
            // Type 23 puts the error and the key name together on the first line and uses the
            // other two lines for the explanation.
            AV15Mensagem1 = "* E R R O * F4 INVÁLIDO !!!";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "CURSOR POSICIONADO SOBRE CAMPO";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "QUE NÃO EXISTE CONSULTA !!!";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1a(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 24 )
         {
            // Lines one and three are blanked, so the prompt reads across lines two and four. All
            // lines and Programa then go to wcm08h1i, whose returned values are written back to
            // the controls.
            AV15Mensagem1 = "";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "INFORMAR A SENHA DO";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            AV19Mensagem4 = "SUPERVISOR OU GERENTE A SEGUIR";
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            // Mensagem5 is cleared before wcm08h1i runs, so a keyword it carried earlier is not
            // passed to the dialog or returned to the caller.
            AV20Mensagem5 = "";
            new wcm08h1i(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV22Programa) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            ((GUIObject) edtavPrograma).setValue( AV22Programa);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 25 )
         {
            // Type 25 fixes all three lines for wcm08h1a. As with the other wcm08h1a branches, the
            // fourth line and Programa are not passed.
            AV15Mensagem1 = "* E R R O * TIPO VENDA: CREDIÁRIO !!! ";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "SÓ PERMITIDO CONFIRMAR VENDA APÓS ";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "CONFERÊNCIA DO SUPERVISOR/GERENTE";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            new wcm08h1a(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 26 )
         {
            // Same as type 24 except that the fourth line names only the supervisor. Mensagem5 is
            // cleared here too, so the caller gets it back empty unless wcm08h1i sets it.
            AV15Mensagem1 = "";
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            AV17Mensagem2 = "INFORMAR A SENHA DO";
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            AV18Mensagem3 = "";
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            AV19Mensagem4 = "SUPERVISOR A SEGUIR";
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            AV20Mensagem5 = "";
            new wcm08h1i(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV22Programa) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            ((GUIObject) edtavPrograma).setValue( AV22Programa);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 97 )
         {
            // Types 97, 98 and 99 set no text of their own and send the caller's lines straight to
            // wcm08h1i, wcm08h1g and wcm08h1h.
            new wcm08h1i(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV22Programa) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            ((GUIObject) edtavPrograma).setValue( AV22Programa);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 98 )
         {
            // Same dialog as type 2, but no text is fixed, so the caller's lines go through as
            // they were.
            new wcm08h1g(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV22Programa) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            ((GUIObject) edtavPrograma).setValue( AV22Programa);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         else if ( AV16Tipo == 99 )
         {
            // Same dialog as types 9, 12, 15, 16, 19 and 20, with the caller's own lines and no
            // fixed text.
            new wcm08h1h(context, remoteHandle, base.context ).execute(  ref  AV15Mensagem1,  ref  AV17Mensagem2,  ref  AV18Mensagem3,  ref  AV19Mensagem4,  ref  AV20Mensagem5,  ref  AV22Programa) ;
            ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
            ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
            ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
            ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
            ((GUIObject) edtavPrograma).setValue( AV22Programa);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // This is reached only for type 14 or a Tipo with no branch, where the caller's own lines
         // are shown unchanged on this window.
         setFocus((IFocusableControl)(bttBtenter));
      }

      /// <summary>
      /// Runs the Enter routine, then tries cleanup again if E13V082 set returnInSub. The second
      /// call also depends on canCleanup().
      /// </summary>
      public override void GXEnter( )
      {
         E13V082 ();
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
      /// The Enter button and the Enter key both come here; controls are read back into variables
      /// before cleanup so execute() returns any edits to the message lines.
      /// </summary>
      protected void E13V082( )
      {
         /* Enter Routine */
         eventLevelContext();
         // If canCleanup() refuses, returnInSub keeps its earlier value and the window stays open
         // for another Enter.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Empty hook. E11V082 is its only caller here.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V082( )
      {
         /* 'LOAD' Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on one panel and names each edit after the
      /// field it shows. The controls created here are the ones VariablesToControls,
      /// ControlsToVariables and the dispatch methods read and write.
      /// </summary>
      public override void screen( )
      {
         // The panel is 916 by 237 pixels, the same size getFrmWidth and getFrmHeight report, and
         // the red background here matches getFrmBackground until E12V082 changes it.
         this.GXPanel1 = new GXPanel(this, 0, 0, 916, 237);
         this.setIBackground(UIFactory.getColor(192, 0, 0));
         this.setIForeground(UIFactory.getColor(8));
         // Positions are given for 96 pixels per inch in both directions.
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // The first three message edits are 905 pixels wide and 26 high, at rows 16, 54 and 92
         // with font size 16. The fourth, at row 130, is 24 high with size 14.
         this.edtavMensagem1 = new GUIObjectString ((GXComponent) (new GXEdit (100, "", UIFactory.getFont("Arial", 1, 16), 4, 16, 905, 26, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 4, 16, 905, 26, Integer.MAX_VALUE, UIFactory.getColor(5), UIFactory.getFont("Arial", 1, 16), false, "AV15Mensagem1");
         ((GXEdit)((GUIObject)edtavMensagem1).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavMensagem1).addFocusListener(this);
         ((GUIObject)edtavMensagem1).getGXComponent().setHelpId("HLP_WCM08H1.htm");
         this.edtavMensagem2 = new GUIObjectString ((GXComponent) (new GXEdit (100, "", UIFactory.getFont("Arial", 1, 16), 4, 54, 905, 26, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 4, 54, 905, 26, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 16), false, "AV17Mensagem2");
         ((GXEdit)((GUIObject)edtavMensagem2).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavMensagem2).addFocusListener(this);
         ((GUIObject)edtavMensagem2).getGXComponent().setHelpId("HLP_WCM08H1.htm");
         this.edtavMensagem3 = new GUIObjectString ((GXComponent) (new GXEdit (100, "", UIFactory.getFont("Arial", 1, 16), 4, 92, 905, 26, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 4, 92, 905, 26, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont("Arial", 1, 16), false, "AV18Mensagem3");
         ((GXEdit)((GUIObject)edtavMensagem3).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavMensagem3).addFocusListener(this);
         ((GUIObject)edtavMensagem3).getGXComponent().setHelpId("HLP_WCM08H1.htm");
         this.edtavMensagem4 = new GUIObjectString ((GXComponent) (new GXEdit (100, "", UIFactory.getFont("Arial", 1, 14), 4, 130, 905, 24, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 4, 130, 905, 24, Integer.MAX_VALUE, UIFactory.getColor(4), UIFactory.getFont("Arial", 1, 14), false, "AV19Mensagem4");
         ((GXEdit)((GUIObject)edtavMensagem4).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavMensagem4).addFocusListener(this);
         ((GUIObject)edtavMensagem4).getGXComponent().setHelpId("HLP_WCM08H1.htm");
         // The program-name and Programa edits and the user-name edit sit along the bottom row,
         // from about 215 to 217 pixels down, each next to its label.
         this.edtavPgmname = new GUIObjectString ((GXComponent) (new GXEdit (31, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 723, 215, 158, 19, this.GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, true, true)), this.GXPanel1, 723, 215, 158, 19, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV29Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08H1.htm");
         this.edtavPrograma = new GUIObjectString ((GXComponent) (new GXEdit (11, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 813, 216, 84, 14, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 813, 216, 84, 14, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV22Programa");
         ((GXEdit)((GUIObject)edtavPrograma).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPrograma).addFocusListener(this);
         ((GUIObject)edtavPrograma).getGXComponent().setHelpId("HLP_WCM08H1.htm");
         this.edtavUsunom = new GUIObjectString ((GXComponent) (new GXEdit (10, "@!", UIFactory.getFont("Courier New", 0, 9), 55, 217, 76, 17, this.GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true)), this.GXPanel1, 55, 217, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV26UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08H1.htm");
         // Clicks reach actionEventDispatch through the listener added below, and that method
         // sends them to E13V082.
         this.bttBtenter = UIFactory.getGXButton( this.GXPanel1 , "Enter - Continuar" , 417 , 165 , 114 , 35 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         this.bttBtenter.setTooltip("Enter - Continuar");
         this.bttBtenter.addActionListener(this);
         this.lblLabelelement2 = UIFactory.getLabel(this.GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 666, 217, 53, 13);
         this.lblLabelelement1 = UIFactory.getLabel(this.GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 219, 43, 13);
         // A rectangle the full 916 by 237 size of the panel.
         this.rctRectelement1 = UIFactory.getGXRectangle(this.GXPanel1, 2, 0, 0, 916, 237, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), 1);
         // The order of this list sets the tab order across the controls.
         focusManager.setControlList(new IFocusableControl[] {edtavMensagem1, edtavMensagem2, edtavMensagem3, edtavMensagem4, edtavPgmname, edtavPrograma, edtavUsunom, bttBtenter});
      }

      /// <summary>
      /// Focus starts on the user-name field even though initialize() disables it; for type 14 and
      /// unknown types E12V082 then moves focus to the Enter button.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)(edtavUsunom), true);
      }

      /// <summary>
      /// There are no dynamic lists, so the call from initialize() does nothing.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes each field that has a control onto the form. Mensagem5 and Cor have no control, so
      /// they are never displayed and never overwritten from the form.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
         ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
         ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
         ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
         ((GUIObject) edtavPrograma).setValue( AV22Programa);
         ((GUIObject) edtavUsunom).setValue( AV26UsuNom);
         ((GUIObject) edtavPgmname).setValue( AV29Pgmname);
      }

      /// <summary>
      /// Each value is written back to its control straight after it is read, which normalises the
      /// control to the value its variable holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV15Mensagem1 = edtavMensagem1.getValue();
         ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
         AV17Mensagem2 = edtavMensagem2.getValue();
         ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
         AV18Mensagem3 = edtavMensagem3.getValue();
         ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
         AV19Mensagem4 = edtavMensagem4.getValue();
         ((GUIObject) edtavMensagem4).setValue( AV19Mensagem4);
         AV22Programa = edtavPrograma.getValue();
         ((GUIObject) edtavPrograma).setValue( AV22Programa);
         AV26UsuNom = edtavUsunom.getValue();
         ((GUIObject) edtavUsunom).setValue( AV26UsuNom);
         AV29Pgmname = edtavPgmname.getValue();
         ((GUIObject) edtavPgmname).setValue( AV29Pgmname);
      }

      /// <summary>
      /// Called at the start of E12V082; it only reads every control into its field.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Called from E13V082 before cleanup; like eventNoLevelContext, it only reads the controls
      /// into the fields.
      /// </summary>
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
      /// Only the Enter button is handled, and a click calls E13V082 directly. Unlike GXEnter, this
      /// path makes no second cleanup attempt.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) )
         {
            E13V082();
            return;
         }
      }

      /// <summary>
      /// Each test is independent and none returns early. If several controls matched one source,
      /// the last match would set the cursor.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( edtavMensagem1.isEventSource(eventSource) )
         {
            setGXCursor( edtavMensagem1.getGXCursor() );
         }
         if ( edtavMensagem2.isEventSource(eventSource) )
         {
            setGXCursor( edtavMensagem2.getGXCursor() );
         }
         if ( edtavMensagem3.isEventSource(eventSource) )
         {
            setGXCursor( edtavMensagem3.getGXCursor() );
         }
         if ( edtavMensagem4.isEventSource(eventSource) )
         {
            setGXCursor( edtavMensagem4.getGXCursor() );
         }
         if ( edtavPrograma.isEventSource(eventSource) )
         {
            setGXCursor( edtavPrograma.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the one edited control into its field and stops at the first match.
      /// ControlsToVariables, by contrast, reads all seven controls and writes them back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavMensagem1.isEventSource(eventSource) )
         {
            AV15Mensagem1 = edtavMensagem1.getValue();
            return;
         }
         if ( edtavMensagem2.isEventSource(eventSource) )
         {
            AV17Mensagem2 = edtavMensagem2.getValue();
            return;
         }
         if ( edtavMensagem3.isEventSource(eventSource) )
         {
            AV18Mensagem3 = edtavMensagem3.getValue();
            return;
         }
         if ( edtavMensagem4.isEventSource(eventSource) )
         {
            AV19Mensagem4 = edtavMensagem4.getValue();
            return;
         }
         if ( edtavPrograma.isEventSource(eventSource) )
         {
            AV22Programa = edtavPrograma.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV26UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV29Pgmname = edtavPgmname.getValue();
            return;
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
      /// Enter typed in any control ends the dialog through the same E13V082 routine as the button.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Only Enter is handled; every other key returns false and is left to the base class.
         if (triggerEventEnter(eventSource, keyCode))
         {
            E13V082();
            return true;
         }
         return false;
      }

      /// <summary>
      /// There are no context-menu actions, so every action is reported as not handled.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      /// <summary>
      /// getMenuBar returns null, and every menu action is reported as not handled.
      /// </summary>
      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// cleanup may run more than once (from E12V082 and again from GXStart), and exitExecuted
      /// only records that it already ran. Connections are closed only when this window was started
      /// as the main program, so an embedded call never closes the caller's connections.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads and cursors are stopped first, then the application and base cleanup run. When
         // IsMain is set, connections are closed last.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Empty: this class opens no cursors of its own.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the scratch and display fields and disables the display-only edits. It leaves the
      /// fields that execute() loads untouched, so the caller's values are still there when E12V082
      /// runs.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         AV30Op = "";
         AV26UsuNom = "";
         AV29Pgmname = "";
         // Does nothing, since reloadDynamicLists has an empty body.
         reloadDynamicLists(0);
         // The program-name field always shows the fixed name that getObjectName returns.
         AV29Pgmname = "WCM08H1";
         ((GUIObject) edtavPgmname).setValue( AV29Pgmname);
         AV29Pgmname = "WCM08H1";
         ((GUIObject) edtavPgmname).setValue( AV29Pgmname);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
         // Mensagem4, Programa, user name and program name are display-only; Mensagem1 to
         // Mensagem3 stay editable, and what is typed there goes back to the caller.
         edtavMensagem4.setEnabled( 0);
         edtavPrograma.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
      }

      /// <summary>
      /// Message type. E12V082 uses it to pick a branch, and it goes back to the caller, possibly
      /// rewritten by a Mensagem5 keyword. Values 1 to 26 and 97 to 99 have branches. Type 14 and
      /// any other value, such as 0 or 50, keep this window open.
      /// </summary>
      protected short AV16Tipo ;
      /// <summary>
      /// Filled by evlavo68a and used as the window top, cast to int; only a positive value moves
      /// the window.
      /// </summary>
      protected long AV24ALTURA ;
      /// <summary>
      /// Filled by evlavo68a and used as the window left, but only when the top value is positive.
      /// </summary>
      protected long AV25LARGURA ;
      /// <summary>
      /// Message lines one to four, shown in the four large edits. A branch replaces some of them
      /// with fixed text before calling its dialog.
      /// </summary>
      protected string AV15Mensagem1 ;
      protected string AV17Mensagem2 ;
      protected string AV18Mensagem3 ;
      protected string AV19Mensagem4 ;
      /// <summary>
      /// No control shows this line. It carries a keyword in and, for the dialogs that receive it,
      /// whatever they return.
      /// </summary>
      protected string AV20Mensagem5 ;
      /// <summary>
      /// Colour keyword. E12V082 reads it, and only wcm08h1b receives it by reference and can
      /// change it.
      /// </summary>
      protected string AV21Cor ;
      /// <summary>
      /// Shown in a disabled edit, and passed by reference to wcm08h1e, wcm08h1g, wcm08h1h and
      /// wcm08h1i, whose returned value is then displayed.
      /// </summary>
      protected string AV22Programa ;
      /// <summary>
      /// Scratch field holding the mode passed to evlavo68a.
      /// </summary>
      protected string GXt_char1 ;
      protected string AV30Op ;
      /// <summary>
      /// Shown in the disabled user-name edit. Within this class it is only set to empty in
      /// initialize() or read back from its control.
      /// </summary>
      protected string AV26UsuNom ;
      /// <summary>
      /// Holds the fixed program name shown in the disabled edit at the bottom right.
      /// </summary>
      protected string AV29Pgmname ;
      /// <summary>
      /// Set just before every cleanup call in E12V082 and E13V082. GXStart and GXEnter test it to
      /// repeat cleanup, and nothing here sets it back to false.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Either built by the main-program constructor or shared with the caller. Every dialog
      /// called from E12V082 receives it in its constructor.
      /// </summary>
      protected IGxContext context ;
      /// <summary>
      /// True only for the main-program constructor; cleanup() closes connections only when it is
      /// set.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Tipo ;
      protected string aP1_Mensagem1 ;
      protected string aP2_Mensagem2 ;
      protected string aP3_Mensagem3 ;
      protected string aP4_Mensagem4 ;
      protected string aP5_Mensagem5 ;
      protected string aP6_Cor ;
      protected string aP7_Programa ;
      /// <summary>
      /// The single panel that holds every control built in screen().
      /// </summary>
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// The edits created in screen(), each named after the field it displays. The copy methods
      /// and the dispatch methods all go through these references.
      /// </summary>
      protected GUIObjectString edtavMensagem1 ;
      protected GUIObjectString edtavMensagem2 ;
      protected GUIObjectString edtavMensagem3 ;
      protected GUIObjectString edtavMensagem4 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectString edtavPrograma ;
      protected GUIObjectString edtavUsunom ;
      /// <summary>
      /// The only control with an action listener; its clicks go to E13V082.
      /// </summary>
      protected IGXButton bttBtenter ;
      /// <summary>
      /// Static labels and the frame rectangle. No method reads them after screen() creates them.
      /// </summary>
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
