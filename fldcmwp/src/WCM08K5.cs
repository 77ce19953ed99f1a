/*
 * A modal GeneXus work panel takes company, branch, a selection code, a type flag and a user name,
 * and lets the operator enter two codes in the Vend1 and Vend2 fields, with F4 lookups for each.
 * F2 or the button runs E12VYC2. When the type is "A" or "C", it checks that both codes are
 * filled, asks for confirmation through wcm08h2 using a 20-slot message array, and on "S" runs
 * evlavo14d or evlavo14l through ClassLoader. It then reports the outcome through wcm08h1. The AV
 * fields are the shared state: each event first copies the edit controls into them, and results
 * are written back to the controls. F1 closes the panel, and execute returns the final values
 * through its ref parameters.
 */
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
using System.Data.SqlTypes;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs either as a main program with its own context or embedded in a caller's context, and
   /// IsMain records which of the two.
   /// </summary>
   public class wcm08k5 : GXWorkpanel
   {
      /// <summary>
      /// In standalone mode this is a context the panel creates; otherwise it is the caller's.
      /// cleanup closes its connections only in the first case.
      /// </summary>
      protected IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Standalone constructor: it creates a fresh context, loads data stores into it and sets the
      /// theme, so cleanup later closes this context's connections.
      /// </summary>
      public wcm08k5( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor with no window handle: it reuses the caller's context and leaves its
      /// connections open at cleanup.
      /// </summary>
      public wcm08k5( IGxContext context ) : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Embedded constructor with a handle: it also shares the caller's context, so IsMain is
      /// false.
      /// </summary>
      public wcm08k5( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM08K5" ;
      }

      public override string getFrmTitle( )
      {
         return "Passar Clientes de um Vendedor P/ Outro" ;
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
      /// The 530 x 235 size matches the GXPanel built in screen, so changing one without the other
      /// leaves the form and its content different sizes.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 530 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08K5.htm";
      }

      public override int getFrmBackground( )
      {
         // The same colour indices 11 and 8 are applied again in screen through setIBackground and
         // setIForeground.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// True only when the standalone constructor built the panel.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// The panel reports no database access of its own, and the data work in this file is done by
      /// the programs it calls.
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
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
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

      public override string getFormIcon( )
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
      /// The five ref arguments are copied into fields before start runs the panel and copied back
      /// after it ends. A caller therefore sees any change made while the panel was open, for
      /// example an Ec value replaced by a lookup or by evlavo14d.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Sel_PRM ,
                           ref string aP3_Tipo ,
                           ref string aP4_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV31Sel_PRM = aP2_Sel_PRM;
         this.AV36Tipo = aP3_Tipo;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_Sel_PRM=this.AV31Sel_PRM;
         aP3_Tipo=this.AV36Tipo;
         aP4_UsuNom=this.AV6UsuNom;
      }

      /// <summary>
      /// start hands control to the framework, which then drives GXStart, screen and the event
      /// dispatch methods below.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// E11VYC2 only calls nextLoad, which has an empty body, so startup does nothing beyond what
      /// the framework does.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E11VYC2 */
         E11VYC2 ();
      }

      /// <summary>
      /// The screen is read into the variables first and then pushed back out, so a refresh never
      /// discards what the operator has typed.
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
      /// Threads are stopped before the framework's cleanup runs. Connections are closed only when
      /// IsMain is true, because an embedded panel's context belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Strings are blanked and the 20-slot message array is allocated. The method calls setValue
      /// and setEnabled on edit controls, so those controls must already have been created by
      /// screen.
      /// </summary>
      public override void initialize( )
      {
         AV32Vend1 = "";
         AV39Pgmname = "";
         AV33Vend2 = "";
         AV29Mensagens = new string[20] ;
         GX_I = 1;
         // GX_I runs from 1 to 20 and indexes GX_I-1, which covers slots 0 through 19 of the
         // array.
         while ( GX_I <= 20 )
         {
            AV29Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char7 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         AV5CMEmpNomFa = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         reloadDynamicLists(0);
         /* GeneXus formulas */
         AV39Pgmname = "WCM08K5";
         edtavPgmname.setValue( AV39Pgmname );
         AV39Pgmname = "WCM08K5";
         edtavPgmname.setValue( AV39Pgmname );
         // Clears any error code left in the shared context before events run.
         context.Gx_err = 0;
         // Ec, FilCod, UsuNom and Pgmname are shown read-only, so Vend1 and Vend2 are the only
         // fields the operator can type in.
         edtavUsunom.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      private short AV7Ec ;
      private short AV8FilCod ;
      private short GXt_int8 ;
      private short GXt_int6 ;
      private int GX_I ;
      /// <summary>
      /// Height and width are long so they can be boxed into the args array for evlavo68a, which
      /// hands back a top and a left in the same two slots.
      /// </summary>
      private long AV34ALTURA ;
      private long AV35LARGURA ;
      private string AV32Vend1 ;
      private string AV39Pgmname ;
      private string AV33Vend2 ;
      /// <summary>
      /// The GXt_ fields are scratch ref arguments. Each is reset to "" or to a number before a
      /// call because the called program can overwrite it.
      /// </summary>
      private string GXt_char7 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string AV5CMEmpNomFa ;
      private string GXt_char14 ;
      private string GXt_char13 ;
      private string GXt_char12 ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string AV31Sel_PRM ;
      private string AV36Tipo ;
      private string AV6UsuNom ;
      private bool returnInSub ;
      /// <summary>
      /// Message array passed to wcm08h2: slots 0 to 3 hold text lines, and slots 16 and 19 hold
      /// "S" and "N", with slot 19 read back as the answer.
      /// </summary>
      private string[] AV29Mensagens ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private string aP2_Sel_PRM ;
      private string aP3_Tipo ;
      private string aP4_UsuNom ;
      /// <summary>
      /// A fresh array is built for every dynamic call, and values are read back only when the
      /// returned array still has the length that was sent.
      /// </summary>
      private Object[] args ;
      private GXPanel GXPanel1 ;
      private IGXButton bttButtonelement1 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement7 ;
      private IGXRectangle rctRectelement1 ;
      private GUIObjectString edtavVend1 ;
      private GUIObjectString edtavVend2 ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectString edtavPgmname ;

      /// <summary>
      /// Process action, fired by F2 or the button. It first repositions the window, then branches
      /// on AV36Tipo. Any Tipo other than "A" or "C" does nothing after the repositioning.
      /// </summary>
      protected void E12VYC2( )
      {
         eventLevelContext();
         AV34ALTURA = getHeight() ;
         AV35LARGURA = getWidth() ;
         // The "C" flag plus the current height and width go to evlavo68a, which returns the top and
         // left to use in the same two slots.
         args = new Object[] {"C", AV34ALTURA, AV35LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV34ALTURA = (long)(args[1]);
            AV35LARGURA = (long)(args[2]);
         }
         // A height of zero or less from evlavo68a leaves the window where it is, so both values are
         // applied together only when a position was returned.
         if ( AV34ALTURA > 0 )
         {
            setTop((int)(AV34ALTURA));
            setLeft((int)(AV35LARGURA));
         }
         if ( StringUtil.StrCmp(AV36Tipo, "A") == 0 )
         {
            // An empty first code stops processing. The message goes in the first of wcm08h1h's
            // five text slots, and Pgmname is passed as the sixth.
            if ( StringUtil.StrCmp(AV32Vend1, "") == 0 )
            {
               GXt_char1 = "NÃO SELECIONADO VENDEDOR QUE VAI SER SUBSTITUÍDO !!!";
               GXt_char2 = "";
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_char5 = "";
               new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV39Pgmname ) ;
               edtavPgmname.setValue( AV39Pgmname );
               // After a validation message the panel is shut down if canCleanup allows; otherwise
               // the event just returns and the panel stays open.
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // The same check and shutdown as above apply to an empty second code.
            if ( StringUtil.StrCmp(AV33Vend2, "") == 0 )
            {
               GXt_char5 = "NÃO SELECIONADO VENDEDOR QUE VAI SUBSTITUIR !!!";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV39Pgmname ) ;
               edtavPgmname.setValue( AV39Pgmname );
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // All 20 slots are blanked first so that no text or flag from an earlier run reaches
            // wcm08h2.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV29Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1);
            }
            AV29Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens") ;
            // Both codes are trimmed before they are joined. For example, Vend1 "A1  " and Vend2
            // "B2" give "ALTEAR VENDEDOR: A1 PARA: B2".
            AV29Mensagens[1] = "ALTEAR VENDEDOR: " + StringUtil.Trim( AV32Vend1) + " PARA: " + StringUtil.Trim( AV33Vend2);
            refreshArray("Mensagens") ;
            AV29Mensagens[2] = "";
            refreshArray("Mensagens") ;
            AV29Mensagens[3] = "[SIM] - ALTERAR      [NÃO] - CANCELAR PROCESSAMENTO";
            refreshArray("Mensagens") ;
            // Slot 19 is preset to "N", so if wcm08h2 leaves it unchanged the transfer is skipped.
            AV29Mensagens[16] = "S";
            refreshArray("Mensagens") ;
            AV29Mensagens[17] = "";
            refreshArray("Mensagens") ;
            AV29Mensagens[18] = "";
            refreshArray("Mensagens") ;
            AV29Mensagens[19] = "N";
            refreshArray("Mensagens") ;
            // The array is passed by ref, so wcm08h2's changes, including slot 19, are visible in
            // the check below.
            new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV29Mensagens) ;
            // Only a value that trims to "S" runs the transfer; "N", a blank or anything else
            // falls through to the decline branch.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV29Mensagens[19]), "S") == 0 )
            {
               // Company, branch and both salespeople are passed to evlavo14d, and any values it
               // changes are copied back and shown, so the fields reflect what the transfer left
               // behind.
               args = new Object[] {AV7Ec, AV8FilCod, AV32Vend1, AV33Vend2} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  AV32Vend1 = (string)(args[2]);
                  AV33Vend2 = (string)(args[3]);
               }
               edtavEc.setValue( (long)(AV7Ec) );
               edtavFilcod.setValue( (long)(AV8FilCod) );
               edtavVend1.setValue( AV32Vend1 );
               edtavVend2.setValue( AV33Vend2 );
               // After a successful transfer wcm08h1 receives 10 as its first argument, and after
               // a decline it receives 2; the six strings are blank in both cases.
               GXt_int6 = 10;
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               GXt_char7 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_char7, ref  AV39Pgmname ) ;
               edtavPgmname.setValue( AV39Pgmname );
               // Success closes the panel when allowed. The decline branch below does not close
               // it, so the operator can change the codes and try again.
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // Decline path: this branch is reached when slot 19 is not "S".
            GXt_int8 = 2;
            GXt_char9 = "";
            GXt_char10 = "";
            GXt_char11 = "";
            GXt_char12 = "";
            GXt_char13 = "";
            GXt_char14 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV39Pgmname ) ;
            edtavPgmname.setValue( AV39Pgmname );
         }
         else if ( StringUtil.StrCmp(AV36Tipo, "C") == 0 )
         {
            if ( StringUtil.StrCmp(AV32Vend1, "") == 0 )
            {
               // The checks are the same as in the "A" branch: an empty first or second code shows
               // a message and stops.
               GXt_char14 = "NÃO SELECIONADO USUÁRIO QUE VAI SER CLONADO !!!";
               GXt_char13 = "";
               GXt_char12 = "";
               GXt_char11 = "";
               GXt_char10 = "";
               new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV39Pgmname ) ;
               edtavPgmname.setValue( AV39Pgmname );
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            if ( StringUtil.StrCmp(AV33Vend2, "") == 0 )
            {
               GXt_char14 = "NÃO SELECIONADO USUÁRIO CLONE !!!";
               GXt_char13 = "";
               GXt_char12 = "";
               GXt_char11 = "";
               GXt_char10 = "";
               new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV39Pgmname ) ;
               edtavPgmname.setValue( AV39Pgmname );
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // All slots are cleared again before this branch's confirmation text is built.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV29Mensagens[GX_I-1] = "";
               refreshArray("Mensagens") ;
               GX_I = (int)(GX_I+1);
            }
            AV29Mensagens[0] = "* A T E N Ç Ã O *";
            refreshArray("Mensagens") ;
            AV29Mensagens[1] = "CLONAR USUÁRIO: " + StringUtil.Trim( AV32Vend1) + " PARA: " + StringUtil.Trim( AV33Vend2);
            refreshArray("Mensagens") ;
            AV29Mensagens[2] = "";
            refreshArray("Mensagens") ;
            AV29Mensagens[3] = "[SIM] - CLONAR      [NÃO] - CANCELAR PROCESSAMENTO";
            refreshArray("Mensagens") ;
            AV29Mensagens[16] = "S";
            refreshArray("Mensagens") ;
            AV29Mensagens[17] = "";
            refreshArray("Mensagens") ;
            AV29Mensagens[18] = "";
            refreshArray("Mensagens") ;
            AV29Mensagens[19] = "N";
            refreshArray("Mensagens") ;
            new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV29Mensagens) ;
            // As in the "A" branch, only a trimmed "S" in slot 19 goes ahead.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV29Mensagens[19]), "S") == 0 )
            {
               // The three values are read back only if evlavo14l returns a three-element array;
               // otherwise the fields keep the values they had before the call.
               args = new Object[] {AV7Ec, AV32Vend1, AV33Vend2} ;
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14l", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV7Ec = (short)(args[0]);
                  AV32Vend1 = (string)(args[1]);
                  AV33Vend2 = (string)(args[2]);
               }
               // The returned values are pushed to the screen so the read-only Ec field and both
               // code fields show what came back.
               edtavEc.setValue( (long)(AV7Ec) );
               edtavVend1.setValue( AV32Vend1 );
               edtavVend2.setValue( AV33Vend2 );
               GXt_int8 = 10;
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char12 = "";
               GXt_char11 = "";
               GXt_char10 = "";
               GXt_char9 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV39Pgmname ) ;
               edtavPgmname.setValue( AV39Pgmname );
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
            // Decline message for type "C"; the panel stays open afterwards.
            GXt_int6 = 2;
            GXt_char7 = "";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV39Pgmname ) ;
            edtavPgmname.setValue( AV39Pgmname );
         }
         // This point is reached only when no branch returned early.
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 lookup. GXCursor reports which field last held the cursor, as recorded by
      /// setCurrentGXCursor, and the lookup runs only for Vend1 or Vend2.
      /// </summary>
      protected void E13VYC2( )
      {
         eventLevelContext();
         if ( GXCursor("AV32Vend1") )
         {
            // wcr01ca receives Ec, 0, "X", "X" and the current code. Only slot 0, the company, and
            // slot 4, the chosen code, are read back, and only when five elements return.
            args = new Object[] {AV7Ec, (short)(0), "X", "X", AV32Vend1} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV7Ec = (short)(args[0]);
               AV32Vend1 = (string)(args[4]);
            }
            edtavEc.setValue( (long)(AV7Ec) );
            edtavVend1.setValue( AV32Vend1 );
            // After the first code is chosen, focus moves to Vend2 so the second lookup can follow
            // straight away.
            setFocus(edtavVend2);
         }
         else if ( GXCursor("AV33Vend2") )
         {
            args = new Object[] {AV7Ec, (short)(0), "X", "X", AV33Vend2} ;
            ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV7Ec = (short)(args[0]);
               AV33Vend2 = (string)(args[4]);
            }
            edtavEc.setValue( (long)(AV7Ec) );
            edtavVend2.setValue( AV33Vend2 );
            // After a lookup in the second field, focus stays on Vend2.
            setFocus(edtavVend2);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes Ec, FilCod, CMEmpNomFa, Pgmname, six blank strings and UsuNom to wcm08t2 by ref.
      /// The changed values are then shown; CMEmpNomFa has no control on this screen, so it is not
      /// displayed.
      /// </summary>
      protected void E14VYC2( )
      {
         eventLevelContext();
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV39Pgmname, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  GXt_char9, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavPgmname.setValue( AV39Pgmname );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 handler: it closes the panel if canCleanup allows and runs no other logic.
      /// </summary>
      protected void E15VYC2( )
      {
         eventLevelContext();
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VYC2( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Vend1 gets focus first, so typing starts at the first code.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavVend1, true);
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Builds the 530 x 235 panel. The two 10-character "@!" entry fields sit near the top, and a
      /// grey status row starting at y 210 holds labels and the read-only Ec, FilCod, UsuNom and
      /// Pgmname fields.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 530, 235);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument, "AV32Vend1", is the name E13VYC2 tests with GXCursor, so the two
         // must stay identical. The same rule holds for "AV33Vend2".
         edtavVend1 = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 22), 250, 56, 180, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 250, 56, 180, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 22), true, "AV32Vend1");
         ((GXEdit) edtavVend1.getGXComponent()).setAlignment(0);
         edtavVend1.addFocusListener(this);
         edtavVend1.getGXComponent().setHelpId("HLP_WCM08K5.htm");
         edtavVend2 = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 22), 250, 101, 180, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 250, 101, 180, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 22), true, "AV33Vend2");
         ((GXEdit) edtavVend2.getGXComponent()).setAlignment(0);
         edtavVend2.addFocusListener(this);
         edtavVend2.getGXComponent().setHelpId("HLP_WCM08K5.htm");
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08K5.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 147, 214, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 147, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08K5.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 277, 214, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 277, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08K5.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 431, 214, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 431, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV39Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08K5.htm");
         // Clicks reach E12VYC2 through actionEventDispatch, the same handler that F2 triggers.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "F2 - Processar", 377, 173, 146, 28, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("F2 - Processar");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Alterar\\Clonar do:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 14, 64, 234, 23);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 429, 64, 52, 23);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "(F4)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 429, 109, 52, 23);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Para:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 183, 110, 65, 23);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 117, 216, 26, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 230, 216, 43, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 372, 216, 53, 13);
         // This rectangle is the grey band behind the bottom row of labels and read-only fields.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order: the two code fields, then the read-only status fields, then the button.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavVend1 ,
                  edtavVend2 ,
                  edtavEc ,
                  edtavFilcod ,
                  edtavUsunom ,
                  edtavPgmname ,
                  bttButtonelement1
         });
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 processes, F4 runs the lookup and F1 closes. Other keys go to triggerEventEnter; false
      /// is returned only when that does not handle the key either.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF2())
         {
            E12VYC2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF4())
         {
            E13VYC2 ();
            return true;
         }
         else if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E15VYC2 ();
            return true;
         }
         else if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      /// <summary>
      /// The button is the only control whose action is handled here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E12VYC2 ();
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Records which edit control raised the event, so the GXCursor checks in E13VYC2 know where
      /// the cursor is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavVend2.isEventSource(eventSource) ) {
            setGXCursor( edtavVend2.getGXCursor());
            return;
         }
         if ( edtavVend1.isEventSource(eventSource) ) {
            setGXCursor( edtavVend1.getGXCursor());
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the variable belonging to the control that raised the event is updated, and the first
      /// matching control wins.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavVend2.isEventSource(eventSource) ) {
            AV33Vend2 = edtavVend2.getValue();
            return;
         }
         if ( edtavVend1.isEventSource(eventSource) ) {
            AV32Vend1 = edtavVend1.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV39Pgmname = edtavPgmname.getValue();
            return;
         }
      }

      /// <summary>
      /// The method body is empty, so the refreshArray calls made after each slot assignment in
      /// E12VYC2 have no effect in this class.
      /// </summary>
      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all six variables to their controls, widening the short values to long for the
      /// numeric fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavVend2.setValue( AV33Vend2 );
         edtavVend1.setValue( AV32Vend1 );
         edtavUsunom.setValue( AV6UsuNom );
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavPgmname.setValue( AV39Pgmname );
      }

      /// <summary>
      /// Each value is read and then written straight back, so each control shows the value exactly
      /// as its variable stores it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV33Vend2 = edtavVend2.getValue() ;
         edtavVend2.setValue( AV33Vend2 );
         AV32Vend1 = edtavVend1.getValue() ;
         edtavVend1.setValue( AV32Vend1 );
         AV6UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV6UsuNom );
         AV7Ec = edtavEc.getValue() ;
         edtavEc.setValue( (long)(AV7Ec) );
         AV8FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( (long)(AV8FilCod) );
         AV39Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV39Pgmname );
      }

      /// <summary>
      /// Every event handler begins here, so codes typed but not yet committed by a focus change
      /// are already in the variables.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// The method body is empty, so nothing is undone at the end of an event.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

   }

}
