/*
 * Edits and saves instant-payment credentials for whichever bank the user picks, keeping them in
 * form variables and passing them to and from evlavo07e through a shared slot array. GXStart runs
 * the start routine: it restores the window position through evlavo68a, checks access through
 * evlavo57a, reads the saved bank number from slot 6 and loads that bank's fields with S122 or
 * S132. Changing the bank combo reloads that bank or clears every field. Enter checks the active
 * bank's fields, saves them in two evlavo07e writes and closes the panel. The buttons pick
 * certificate files or build a .PFX through an external command, and every event first copies the
 * controls into the variables.
 */
using GeneXus.Windows;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
using System;

namespace GeneXus.Programs {
   /// <summary>
   /// Modal settings panel that loads, checks and saves the instant-payment credentials for one of
   /// two banks. All values pass through one 100-slot string array, AV27Vetor, that is exchanged
   /// with evlavo07e.
   /// </summary>
   public class wcm01a : GXWorkpanel {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context, loads the data
      /// stores and sets the theme. IsMain is set to true, which later makes cleanup close that
      /// context's connections.
      /// </summary>
      public wcm01a( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         // Data stores are loaded right after the new context is created, before anything can use
         // it.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls the panel and shares its context. The base gets a -1
      /// handle and no model context. IsMain stays false, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wcm01a( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Works like the context-sharing constructor, but forwards a real handle and model context
      /// to the base form. IsMain is false here as well.
      /// </summary>
      public wcm01a( GeneXus.Application.IGxContext context ,
                       int hnd,
                       com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The same name is written into AV55Pgmname by initialize and shown in the footer field.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCM01A";
      }

      public override string getFrmTitle( )
      {
         return "Parametros API Pix" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 1005 by 614 panel that screen builds.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1005;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM01A.htm";
      }

      /// <summary>
      /// Color index 11 is also set as the panel background in screen.
      /// </summary>
      public override int getFrmBackground()
      {
         return com.genexus.uifactory.UIFactory.getColor( 11);
      }

      public override int getFrmForeground()
      {
         return com.genexus.uifactory.UIFactory.getColor( 8);
      }

      /// <summary>
      /// Reflects the IsMain flag that the constructor chose.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal()
      {
         return true;
      }

      /// <summary>
      /// The class runs no queries of its own. Stored values are read and written only through the
      /// external programs it calls.
      /// </summary>
      protected bool hasDBAccess()
      {
         return false;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart()
      {
         return true;
      }

      public override int getBorderStyle()
      {
         return 2;
      }

      public override bool getMaxButton()
      {
         return true;
      }

      public override bool getMinButton()
      {
         return true;
      }

      public override bool getCtrlBox()
      {
         return true;
      }

      public override bool getShowInTaskbar()
      {
         return true;
      }

      public override string getFormIcon()
      {
         return "";
      }

      /// <summary>
      /// Centering is off. The start routine places the window itself when evlavo68a returns a
      /// stored position.
      /// </summary>
      public override bool getAutocenter()
      {
         return false;
      }

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The five values are copied in and copied back after the panel
      /// closes, because the start routine may overwrite them with what evlavo57a returns.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV12Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV11CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV26V1 = aP3_V1;
         this.AV24UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV12Ec;
         aP1_FilCod=this.AV14FilCod;
         aP2_CMEmpNomFa=this.AV11CMEmpNomFa;
         aP3_V1=this.AV26V1;
         aP4_UsuNom=this.AV24UsuNom;
      }

      /// <summary>
      /// Hands control to the base form's start(). The five values copied in by execute are already
      /// in the variables at that point.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the refresh routine. Its only step is the empty nextLoad, so a refresh loads no data.
      /// </summary>
      public override void standAlone( )
      {
         E11V1IN2 ();
      }

      /// <summary>
      /// Controls are read into variables first and written back after standAlone. A refresh
      /// therefore shows the current field values again without reloading anything from evlavo07e.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         this.standAlone();
         VariablesToControls() ;
      }

      /// <summary>
      /// Runs the start routine. If that routine ended by closing the panel, returnInSub is set,
      /// and cleanup is attempted again only if canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V1IN2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Start routine. It positions the window, checks access through evlavo57a, loads the saved bank
      /// choice, and then loads that bank's fields. Each step depends on values written by the step
      /// before it.
      /// </summary>
      protected void E12V1IN2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // AV5ALTURA and AV16LARGURA start as height and width. After the call they are used as
         // top and left. For example, if evlavo68a returns 120 and 300, the window moves to top
         // 120, left 300.
         AV5ALTURA = getHeight();
         AV16LARGURA = getWidth();
         // "C" plus the current size is sent to evlavo68a, which may return a stored position in the
         // same array slots.
         args = new Object[] {(object)("C"),(object)(AV5ALTURA),(object)(AV16LARGURA)} ;
         // ClassLoader.Execute loads evlavo68a from the fldcmpro library by name and passes args
         // by position. Outputs come back as replaced entries in that same array, which is why it
         // is read again afterwards.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Results are read back only when the array still has three entries. The casts expect
         // boxed long values in positions 1 and 2.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV5ALTURA = (long)((long)(args[1])) ;
            AV16LARGURA = (long)((long)(args[2])) ;
         }
         // A positive first value is taken as a stored position. Zero or a negative value leaves
         // the window where the base form placed it.
         if ( AV5ALTURA > 0 )
         {
            setTop((int)(AV5ALTURA));
            setLeft((int)(AV16LARGURA));
         }
         // The fourteen entries are the caller's keys, Gx_msg, the program name and description,
         // five empty strings, AV20OK, V1 and the user name. Only positions 0 to 5 and 11 to 13
         // are read back afterwards.
         args = new Object[] {(object)(AV12Ec),(object)(AV14FilCod),(object)(AV11CMEmpNomFa),(object)(Gx_msg),(object)(AV55Pgmname),(object)(AV58Pgmdesc),(object)(""),(object)(""),(object)(""),(object)(""),(object)(""),(object)(AV20OK),(object)(AV26V1),(object)(AV24UsuNom)} ;
         // This is the access check. Its answer in AV20OK decides below whether the panel stays
         // open.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV12Ec = (short)((short)(args[0])) ;
            AV14FilCod = (short)((short)(args[1])) ;
            AV11CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV55Pgmname = (string)(args[4]) ;
            AV58Pgmdesc = (string)(args[5]) ;
            AV20OK = (string)(args[11]) ;
            AV26V1 = (short)((short)(args[12])) ;
            AV24UsuNom = (string)(args[13]) ;
         }
         // Returned values go into their controls at once. The next event runs
         // ControlsToVariables, which would otherwise put the old control values back into the
         // variables.
         edtavEc.setValue( (long)AV12Ec);
         edtavFilcod.setValue( (long)AV14FilCod);
         edtavCmempnomfa.setValue( AV11CMEmpNomFa);
         edtavPgmname.setValue( AV55Pgmname);
         edtavV1.setValue( (long)AV26V1);
         edtavUsunom.setValue( AV24UsuNom);
         // When evlavo57a answers "N", the panel closes before any credential is loaded.
         if ( StringUtil.StrCmp(AV20OK, "N") == 0 )
         {
            // Only an answer equal to "N" closes the panel. canCleanup guards the cleanup, and
            // returnInSub tells the caller that the routine has ended the panel.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Gx_msg carries the logo path from evlavo57a. It is cleared once used, so the same text is
         // not shown as a message later.
         imgavLogotipo.setBitmap( Gx_msg);
         AV59Logotipo_GXI = GXDbFile.PathToUrl( (string)(Gx_msg));
         Gx_msg = "";
         // S112 clears both banks' fields and selects the first tab before anything loads. A bank
         // with no stored data then shows empty fields instead of values from another source.
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // "XX" in slot 50 goes with every read through evlavo07e, and "GG" with every write. Slot 50
         // must be set again before each call.
         AV27Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // This first read passes the program name as its key, while the per-bank loads pass a
         // bank record code. Slot 6 of what comes back is read as the bank choice.
         args = new Object[] {(object)(AV12Ec),(object)(AV14FilCod),(object)(AV55Pgmname),(object)(AV27Vetor)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV12Ec = (short)((short)(args[0])) ;
            AV14FilCod = (short)((short)(args[1])) ;
            AV55Pgmname = (string)(args[2]) ;
            // The returned array replaces AV27Vetor outright. Any slot set before the call keeps
            // its value only if evlavo07e returns it.
            AV27Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( (long)AV12Ec);
         edtavFilcod.setValue( (long)AV14FilCod);
         edtavPgmname.setValue( AV55Pgmname);
         // Slot 6 is trimmed and parsed as a number. For example, " 2" becomes 2 and the second
         // bank is loaded. Any value other than 1 or 2 leaves the cleared fields and the first tab
         // from S112.
         AV6Banco = (short)(NumberUtil.Val( StringUtil.Trim( AV27Vetor[6-1]), "."));
         cmbavBanco.setValue( (long)AV6Banco);
         if ( AV6Banco == 1 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else if ( AV6Banco == 2 )
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Runs when the bank combo's item changes, as routed by itemEventDispatch. eventLevelContext
      /// has already copied the new choice into AV6Banco. Picking bank 1 or 2 overwrites that
      /// bank's fields with the stored values, dropping unsaved edits in them. Any other choice
      /// clears the fields of both banks and shows the first tab.
      /// </summary>
      protected void E13V1IN2( )
      {
         /* Banco_Control Itemchanged Routine */
         eventLevelContext();
         if ( AV6Banco == 1 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else if ( AV6Banco == 2 )
         {
            S132 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
      }

      public override void GXEnter( )
      {
         /* Enter Routine */
         E14V1IN2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Enter handler. It checks the active bank's fields in screen order and shows a message
      /// through wcm08h1h for the first empty one, leaving the panel open. When every field is
      /// filled, it saves with two evlavo07e writes and closes. Bank 0 skips all checks and saves
      /// an empty bank choice.
      /// </summary>
      protected void E14V1IN2( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( AV6Banco == 1 )
         {
            // RTrim before IsNullOrEmpty makes a field with only spaces count as empty. For
            // example, "   " fails this check and shows the client id message.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9ClientID)) )
            {
               // wcm08h1h takes five text lines and the program name by reference. Only the first
               // line carries the message. The rest are blanked because these scratch fields are
               // shared and may still hold text from an earlier call.
               GXt_char1 = "CLIENT ID INVÁLIDO !!!";
               GXt_char2 = "";
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_char5 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char1,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5,  ref  AV55Pgmname) ;
               // The program name is passed by reference and may come back changed. The control is
               // updated so the next ControlsToVariables does not restore the old name.
               edtavPgmname.setValue( AV55Pgmname);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10ClientSecret)) )
            {
               // From here the scratch fields are filled in reverse order. The argument order is
               // reversed as well, so wcm08h1h still gets the message as its first line.
               GXt_char5 = "CLIENT SECRET INVÁLIDO !!!";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_char1,  ref  AV55Pgmname) ;
               edtavPgmname.setValue( AV55Pgmname);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CER)) )
            {
               GXt_char5 = ".CER INVÁLIDO !!!";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_char1,  ref  AV55Pgmname) ;
               edtavPgmname.setValue( AV55Pgmname);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15KEY)) )
            {
               GXt_char5 = ".KEY INVÁLIDO !!!";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_char1,  ref  AV55Pgmname) ;
               edtavPgmname.setValue( AV55Pgmname);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV21PFX)) )
            {
               GXt_char5 = ".PFX INVÁLIDO !!!";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_char1,  ref  AV55Pgmname) ;
               edtavPgmname.setValue( AV55Pgmname);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8ChavePix)) )
            {
               GXt_char5 = "CHAVE PIX INVÁLIDA !!!";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_char1,  ref  AV55Pgmname) ;
               edtavPgmname.setValue( AV55Pgmname);
            }
            else
            {
               // First write. Slot 6 gets the bank number as text: Str with width 2 gives " 1",
               // and Trim makes it "1". Slot 50 gets the write marker. The record is keyed by the
               // program name, the same key the start routine reads the bank choice from.
               AV27Vetor[6-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV6Banco), 2, 0));
               refreshArray("Vetor");
               AV27Vetor[50-1] = "GG";
               refreshArray("Vetor");
               // The result replaces AV27Vetor, so the second write below starts from the array
               // this write returned.
               args = new Object[] {(object)(AV12Ec),(object)(AV14FilCod),(object)(AV55Pgmname),(object)(AV27Vetor)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV12Ec = (short)((short)(args[0])) ;
                  AV14FilCod = (short)((short)(args[1])) ;
                  AV55Pgmname = (string)(args[2]) ;
                  AV27Vetor = (string[])(args[3]) ;
               }
               edtavEc.setValue( (long)AV12Ec);
               edtavFilcod.setValue( (long)AV14FilCod);
               edtavPgmname.setValue( AV55Pgmname);
               // The second write targets this bank's own record through this code. S122 reads the
               // record back with the same code, so the two must stay equal.
               AV52CMPrGNom = "BCOSICREDI";
               // Slot layout for bank 1: 7 is the key type, 71 the client id, 72 the client
               // secret, 73 the .CER path, 74 the .KEY path, 75 the .PFX path and 76 the key. S122
               // reads the same slots, so a change to one side needs the same change on the other.
               AV27Vetor[7-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV23TipoChavePix), 2, 0));
               refreshArray("Vetor");
               // The array came back from the first write, so its slot 50 can no longer be relied
               // on to hold the marker. It is written again before the second call.
               AV27Vetor[50-1] = "GG";
               refreshArray("Vetor");
               AV27Vetor[71-1] = StringUtil.Trim( AV9ClientID);
               refreshArray("Vetor");
               AV27Vetor[72-1] = StringUtil.Trim( AV10ClientSecret);
               refreshArray("Vetor");
               AV27Vetor[73-1] = StringUtil.Trim( AV7CER);
               refreshArray("Vetor");
               AV27Vetor[74-1] = StringUtil.Trim( AV15KEY);
               refreshArray("Vetor");
               AV27Vetor[75-1] = StringUtil.Trim( AV21PFX);
               refreshArray("Vetor");
               AV27Vetor[76-1] = StringUtil.Trim( AV8ChavePix);
               refreshArray("Vetor");
               // AV27Vetor still holds whatever evlavo07e returned from step one. Only slots 7, 50
               // and 71–76 are overwritten before this write.
               args = new Object[] {(object)(AV12Ec),(object)(AV14FilCod),(object)(AV52CMPrGNom),(object)(AV27Vetor)} ;
               // Slots 1 to 5 and 8 to 49 travel unchanged from the first write's result into this
               // record.
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV12Ec = (short)((short)(args[0])) ;
                  AV14FilCod = (short)((short)(args[1])) ;
                  AV52CMPrGNom = (string)(args[2]) ;
                  AV27Vetor = (string[])(args[3]) ;
               }
               // After the save the panel closes. The key values evlavo07e returned here are the
               // ones execute hands back to the caller.
               edtavEc.setValue( (long)AV12Ec);
               edtavFilcod.setValue( (long)AV14FilCod);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else if ( AV6Banco == 2 )
         {
            // Bank 2 checks client id, .PFX path, password and key, in that order. The first empty
            // one gets a message and no save happens.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV47ClientID_Sicoob)) )
            {
               GXt_char5 = "CLIENT ID INVÁLIDO !!!";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_char1,  ref  AV55Pgmname) ;
               edtavPgmname.setValue( AV55Pgmname);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV48PFX_Sicoob)) )
            {
               GXt_char5 = "PFX INVÁLIDO !!!";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_char1,  ref  AV55Pgmname) ;
               edtavPgmname.setValue( AV55Pgmname);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV49Senha_Sicoob)) )
            {
               GXt_char5 = "SENHA INVÁLIDA !!!";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_char1,  ref  AV55Pgmname) ;
               edtavPgmname.setValue( AV55Pgmname);
            }
            else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV50ChavePix_Sicoob)) )
            {
               GXt_char5 = "CHAVE PIX INVÁLIDO !!!";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_char1,  ref  AV55Pgmname) ;
               edtavPgmname.setValue( AV55Pgmname);
            }
            else
            {
               // Same first write as bank 1, storing "2" in slot 6 under the program-name key.
               AV27Vetor[6-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV6Banco), 2, 0));
               refreshArray("Vetor");
               AV27Vetor[50-1] = "GG";
               refreshArray("Vetor");
               args = new Object[] {(object)(AV12Ec),(object)(AV14FilCod),(object)(AV55Pgmname),(object)(AV27Vetor)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV12Ec = (short)((short)(args[0])) ;
                  AV14FilCod = (short)((short)(args[1])) ;
                  AV55Pgmname = (string)(args[2]) ;
                  AV27Vetor = (string[])(args[3]) ;
               }
               edtavEc.setValue( (long)AV12Ec);
               edtavFilcod.setValue( (long)AV14FilCod);
               edtavPgmname.setValue( AV55Pgmname);
               // This code keys bank 2's own record and is also the one S132 reads with.
               AV52CMPrGNom = "BCOSICOOB";
               // Bank 2 uses slots 71 to 74 for client id, .PFX path, password and key, which is a
               // different layout from bank 1. Slots 75 and 76 are not set, so they carry whatever
               // the first write's result held.
               AV27Vetor[7-1] = StringUtil.Trim( StringUtil.Str( (decimal)(AV51TipoChavePix_Sicoob), 2, 0));
               refreshArray("Vetor");
               AV27Vetor[50-1] = "GG";
               refreshArray("Vetor");
               AV27Vetor[71-1] = StringUtil.Trim( AV47ClientID_Sicoob);
               refreshArray("Vetor");
               AV27Vetor[72-1] = StringUtil.Trim( AV48PFX_Sicoob);
               refreshArray("Vetor");
               AV27Vetor[73-1] = StringUtil.Trim( AV49Senha_Sicoob);
               refreshArray("Vetor");
               AV27Vetor[74-1] = StringUtil.Trim( AV50ChavePix_Sicoob);
               refreshArray("Vetor");
               args = new Object[] {(object)(AV12Ec),(object)(AV14FilCod),(object)(AV52CMPrGNom),(object)(AV27Vetor)} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV12Ec = (short)((short)(args[0])) ;
                  AV14FilCod = (short)((short)(args[1])) ;
                  AV52CMPrGNom = (string)(args[2]) ;
                  AV27Vetor = (string[])(args[3]) ;
               }
               edtavEc.setValue( (long)AV12Ec);
               edtavFilcod.setValue( (long)AV14FilCod);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            // With no bank chosen, slot 6 is written empty under the program-name key and the
            // panel closes. Neither bank's own record is written.
            AV27Vetor[6-1] = "";
            refreshArray("Vetor");
            AV27Vetor[50-1] = "GG";
            refreshArray("Vetor");
            args = new Object[] {(object)(AV12Ec),(object)(AV14FilCod),(object)(AV55Pgmname),(object)(AV27Vetor)} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV12Ec = (short)((short)(args[0])) ;
               AV14FilCod = (short)((short)(args[1])) ;
               AV55Pgmname = (string)(args[2]) ;
               AV27Vetor = (string[])(args[3]) ;
            }
            edtavEc.setValue( (long)AV12Ec);
            edtavFilcod.setValue( (long)AV14FilCod);
            edtavPgmname.setValue( AV55Pgmname);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         // Reached only after a failed check, because every save path returns before this point.
         // The method it calls has an empty body.
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens a file dialog at C:\ filtered to CER and writes the result into both AV7CER and its
      /// control. The field is disabled in initialize, so this button, a load and the start routine
      /// are the only ways it changes.
      /// </summary>
      protected void E15V1IN2( )
      {
         /* 'Btnarquivo' Routine */
         eventLevelContext();
         GxCommonDialogs.GxSelFile(out AV7CER, "C:\\", "CER", "Selecionar o Arquivo .CER", "Selecionar", 0);
         edtavCer.setValue( AV7CER);
         eventLevelResetContext();
      }

      /// <summary>
      /// Same as the .CER picker, but for the .KEY path of bank 1. The chosen path later goes to
      /// slot 74 on save.
      /// </summary>
      protected void E16V1IN2( )
      {
         /* Btnchave_Control Routine */
         eventLevelContext();
         GxCommonDialogs.GxSelFile(out AV15KEY, "C:\\", "KEY", "Selecionar o Arquivo .KEY", "Selecionar", 0);
         edtavKey.setValue( AV15KEY);
         eventLevelResetContext();
      }

      /// <summary>
      /// Picks the .PFX file for bank 2. The path later goes to slot 72 of that bank's record on
      /// save.
      /// </summary>
      protected void E17V1IN2( )
      {
         /* Btnarquivo_sicoob_Control Routine */
         eventLevelContext();
         GxCommonDialogs.GxSelFile(out AV48PFX_Sicoob, "C:\\", "PFX", "Selecionar o Arquivo .PFX", "Selecionar", 0);
         edtavPfx_sicoob.setValue( AV48PFX_Sicoob);
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds a .PFX from the chosen .CER and .KEY. Both paths must be set first, or a two-line
      /// message is shown instead. The user then picks a folder, an external command writes
      /// CERTIFICADO.PFX there, and the path is stored in AV21PFX only if that file exists after
      /// the wait.
      /// </summary>
      protected void E18V1IN2( )
      {
         /* Btnpfx_Control Routine */
         eventLevelContext();
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CER)) )
         {
            GXt_char5 = "SELECIONAR O ARQUIVO .CER";
            GXt_char4 = "ANTES DE GERAR .PFX";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_char1,  ref  AV55Pgmname) ;
            edtavPgmname.setValue( AV55Pgmname);
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15KEY)) )
         {
            GXt_char5 = "SELECIONAR O ARQUIVO .KEY";
            GXt_char4 = "ANTES DE GERAR .PFX";
            GXt_char3 = "";
            GXt_char2 = "";
            GXt_char1 = "";
            new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute(  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  GXt_char1,  ref  AV55Pgmname) ;
            edtavPgmname.setValue( AV55Pgmname);
         }
         else
         {
            GXt_char6 = "SELECIONAR A SEGUIR O DIRETÓRIO";
            GXt_char7 = "QUE O ARQUIVO .PFX SERÁ CRIADO !!!";
            GXt_char8 = "";
            GXt_char9 = "";
            GXt_char10 = "";
            // This notice comes through wcm08h1i rather than wcm08h1h, with the same argument
            // layout of five lines plus the program name.
            new GeneXus.Programs.wcm08h1i(context, remoteHandle, base.context ).execute(  ref  GXt_char6,  ref  GXt_char7,  ref  GXt_char8,  ref  GXt_char9,  ref  GXt_char10,  ref  AV55Pgmname) ;
            edtavPgmname.setValue( AV55Pgmname);
            AV44Dir = "";
            GXt_int11 = AV46Retorno;
            // GXt_int11 is an int out argument. Its value is converted back into the short
            // AV46Retorno on the next line.
            GxCommonDialogs.GxSelDir(out AV44Dir, "", "Pasta Base para XMLs de SAT", out GXt_int11);
            AV46Retorno = (short)(System.Convert.ToInt16(GXt_int11));
            // An empty folder path ends the routine without running any command.
            if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV44Dir)) )
            {
               // Example: folder "D:\Certs" gives "D:\Certs\CERTIFICADO.PFX". This path is both
               // passed to the command and checked afterwards.
               AV39Aux = StringUtil.Trim( AV44Dir) + "\\" + "CERTIFICADO.PFX";
               // Spaces in the three paths are replaced by "#PIX#" so each path stays a single
               // token on the command line. For example, "C:\My Certs\a.cer" becomes
               // "C:\My#PIX#Certs\a.cer".
               AV40Aux_CER = StringUtil.Trim( StringUtil.StringReplace( AV7CER, " ", "#PIX#"));
               AV41Aux_KEY = StringUtil.Trim( StringUtil.StringReplace( AV15KEY, " ", "#PIX#"));
               AV42Aux_PFX = StringUtil.Trim( StringUtil.StringReplace( AV39Aux, " ", "#PIX#"));
               // The command line is the executable name, the word GERARPFX and the three
               // converted paths, separated by single spaces.
               AV43Comando = "BELNOVO.EXE";
               AV43Comando = AV43Comando + " " + "GERARPFX";
               AV43Comando = AV43Comando + " " + StringUtil.Trim( AV40Aux_CER);
               AV43Comando = AV43Comando + " " + StringUtil.Trim( AV41Aux_KEY);
               AV43Comando = AV43Comando + " " + StringUtil.Trim( AV42Aux_PFX);
               // The shell result is overwritten by Sleep's result on the next line. Success is
               // judged only by the file check that follows.
               AV45Ret = (short)(GXUtil.Shell(AV43Comando, 1));
               // The two-second pause gives the external command time to write the file before its
               // existence is checked.
               AV45Ret = GXUtil.Sleep(2);
               AV38File.Source = AV39Aux;
               if ( AV38File.Exists() )
               {
                  // The unconverted path, with real spaces, is what gets stored and later saved in
                  // slot 75.
                  AV21PFX = AV39Aux;
                  edtavPfx.setValue( AV21PFX);
                  GXt_int12 = 10;
                  GXt_char10 = "";
                  GXt_char9 = "";
                  GXt_char8 = "";
                  GXt_char7 = "";
                  GXt_char6 = "";
                  GXt_char5 = "";
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute(  ref  GXt_int12,  ref  GXt_char10,  ref  GXt_char9,  ref  GXt_char8,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  AV55Pgmname) ;
                  edtavPgmname.setValue( AV55Pgmname);
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Loads bank 1's stored values. It selects tab page 2 and reads the record keyed by this
      /// bank's code, with the read marker in slot 50. It then fills the key type from slot 7 and
      /// six text fields from slots 71 to 76. Called from the start routine and from the bank
      /// combo.
      /// </summary>
      protected void S122( )
      {
         /* 'CARREGARSICREDI' Routine */
         tctrlTab.setActivePage(2);
         AV52CMPrGNom = "BCOSICREDI";
         AV27Vetor[50-1] = "XX";
         refreshArray("Vetor");
         args = new Object[] {(object)(AV12Ec),(object)(AV14FilCod),(object)(AV52CMPrGNom),(object)(AV27Vetor)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV12Ec = (short)((short)(args[0])) ;
            AV14FilCod = (short)((short)(args[1])) ;
            AV52CMPrGNom = (string)(args[2]) ;
            AV27Vetor = (string[])(args[3]) ;
         }
         // evlavo07e may return changed keys, so the footer controls are updated to keep later
         // events from restoring the old ones.
         edtavEc.setValue( (long)AV12Ec);
         edtavFilcod.setValue( (long)AV14FilCod);
         // Slot 7 is trimmed and parsed. For example, " 3" becomes 3 and selects that key type in
         // the combo.
         AV23TipoChavePix = (short)(NumberUtil.Val( StringUtil.Trim( AV27Vetor[7-1]), "."));
         cmbavTipochavepix.setValue( (long)AV23TipoChavePix);
         // Text slots are trimmed before display. Enter trims them again before saving, so stored
         // values do not build up surrounding spaces.
         AV9ClientID = StringUtil.Trim( AV27Vetor[71-1]);
         edtavClientid.setValue( AV9ClientID);
         AV10ClientSecret = StringUtil.Trim( AV27Vetor[72-1]);
         edtavClientsecret.setValue( AV10ClientSecret);
         AV7CER = StringUtil.Trim( AV27Vetor[73-1]);
         edtavCer.setValue( AV7CER);
         AV15KEY = StringUtil.Trim( AV27Vetor[74-1]);
         edtavKey.setValue( AV15KEY);
         AV21PFX = StringUtil.Trim( AV27Vetor[75-1]);
         edtavPfx.setValue( AV21PFX);
         AV8ChavePix = StringUtil.Trim( AV27Vetor[76-1]);
         edtavChavepix.setValue( AV8ChavePix);
      }

      /// <summary>
      /// Loads bank 2's stored values. It selects tab page 3, reads the record keyed by this bank's
      /// code, and fills the key type from slot 7 and four text fields from slots 71 to 74. These
      /// are the same slots E14 writes for this bank.
      /// </summary>
      protected void S132( )
      {
         /* 'CARREGARSICOOB' Routine */
         tctrlTab.setActivePage(3);
         AV52CMPrGNom = "BCOSICOOB";
         AV27Vetor[50-1] = "XX";
         refreshArray("Vetor");
         args = new Object[] {(object)(AV12Ec),(object)(AV14FilCod),(object)(AV52CMPrGNom),(object)(AV27Vetor)} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV12Ec = (short)((short)(args[0])) ;
            AV14FilCod = (short)((short)(args[1])) ;
            AV52CMPrGNom = (string)(args[2]) ;
            AV27Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue( (long)AV12Ec);
         edtavFilcod.setValue( (long)AV14FilCod);
         AV51TipoChavePix_Sicoob = (short)(NumberUtil.Val( StringUtil.Trim( AV27Vetor[7-1]), "."));
         cmbavTipochavepix_sicoob.setValue( (long)AV51TipoChavePix_Sicoob);
         AV47ClientID_Sicoob = StringUtil.Trim( AV27Vetor[71-1]);
         edtavClientid_sicoob.setValue( AV47ClientID_Sicoob);
         AV48PFX_Sicoob = StringUtil.Trim( AV27Vetor[72-1]);
         edtavPfx_sicoob.setValue( AV48PFX_Sicoob);
         AV49Senha_Sicoob = StringUtil.Trim( AV27Vetor[73-1]);
         edtavSenha_sicoob.setValue( AV49Senha_Sicoob);
         AV50ChavePix_Sicoob = StringUtil.Trim( AV27Vetor[74-1]);
         edtavChavepix_sicoob.setValue( AV50ChavePix_Sicoob);
      }

      /// <summary>
      /// Blanks every credential field of both banks, sets both key types to 0 and shows page 1.
      /// Each variable and its control are set together, because the next event copies controls
      /// back into variables.
      /// </summary>
      protected void S112( )
      {
         /* 'LIMPARCAMPOS' Routine */
         tctrlTab.setActivePage(1);
         AV9ClientID = "";
         edtavClientid.setValue( AV9ClientID);
         AV10ClientSecret = "";
         edtavClientsecret.setValue( AV10ClientSecret);
         AV7CER = "";
         edtavCer.setValue( AV7CER);
         AV15KEY = "";
         edtavKey.setValue( AV15KEY);
         AV21PFX = "";
         edtavPfx.setValue( AV21PFX);
         AV23TipoChavePix = 0;
         cmbavTipochavepix.setValue( (long)AV23TipoChavePix);
         AV8ChavePix = "";
         edtavChavepix.setValue( AV8ChavePix);
         AV47ClientID_Sicoob = "";
         edtavClientid_sicoob.setValue( AV47ClientID_Sicoob);
         AV48PFX_Sicoob = "";
         edtavPfx_sicoob.setValue( AV48PFX_Sicoob);
         AV49Senha_Sicoob = "";
         edtavSenha_sicoob.setValue( AV49Senha_Sicoob);
         AV51TipoChavePix_Sicoob = 0;
         cmbavTipochavepix_sicoob.setValue( (long)AV51TipoChavePix_Sicoob);
         AV50ChavePix_Sicoob = "";
         edtavChavepix_sicoob.setValue( AV50ChavePix_Sicoob);
      }

      /// <summary>
      /// Bound to F1 in keyEventDispatch. It closes the panel through cleanup when canCleanup
      /// allows and saves nothing.
      /// </summary>
      protected void E19V1IN2( )
      {
         /* 'F_EncerrarFunction' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Reached from the help button, the A button and F13. It empties the two 100-slot arrays,
      /// passes them with the keys and names to wmodelo4, then copies every returned value back and
      /// refreshes the footer controls.
      /// </summary>
      protected void E20V1IN2( )
      {
         /* Help_Control Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV25V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // All slots of both arrays are empty when this call is made, so wmodelo4 never sees
         // values left from an earlier call.
         args = new Object[] {(object)(AV12Ec),(object)(AV14FilCod),(object)(AV11CMEmpNomFa),(object)(AV25V_Eventos),(object)(AV22Programa_Autoridade),(object)(AV55Pgmname),(object)(AV13Evento_Retorno),(object)(AV26V1),(object)(AV24UsuNom)} ;
         // Unlike the other calls, this one loads wmodelo4 from the fldout4 library. The results
         // are read back only if all nine positions are still there.
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV12Ec = (short)((short)(args[0])) ;
            AV14FilCod = (short)((short)(args[1])) ;
            AV11CMEmpNomFa = (string)(args[2]) ;
            AV25V_Eventos = (string[])(args[3]) ;
            AV22Programa_Autoridade = (string[])(args[4]) ;
            AV55Pgmname = (string)(args[5]) ;
            AV13Evento_Retorno = (short)((short)(args[6])) ;
            AV26V1 = (short)((short)(args[7])) ;
            AV24UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue( (long)AV12Ec);
         edtavFilcod.setValue( (long)AV14FilCod);
         edtavCmempnomfa.setValue( AV11CMEmpNomFa);
         edtavPgmname.setValue( AV55Pgmname);
         edtavV1.setValue( (long)AV26V1);
         edtavUsunom.setValue( AV24UsuNom);
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh routine, run by standAlone. Its only step is the empty nextLoad.
      /// </summary>
      protected void E11V1IN2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the 1005 by 614 form. The header holds the company name, the bank combo and the
      /// action buttons. A three-page tab holds the credential fields for none, bank 1 and bank 2,
      /// and a footer holds the read-only key fields. Each input is bound by name to its variable,
      /// and the panel registers itself as listener so events reach the dispatch methods.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 0,0,1005,614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor( 11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor( 224 ,  224 ,  224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV11CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM01A.htm");
         // Combo values 0 to 2 are the bank numbers that E13, E14, the start routine and slot 6
         // rely on. Adding a bank needs a new item here and new branches in each of those
         // routines.
         cmbavBanco = new GUIObjectShort( ((GXComponent) new GXComboBox(GXPanel1)), GXPanel1, 380, 66, 244, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV6Banco");
         ((GXComboBox)cmbavBanco.getGXComponent()).addItem(new java.lang.Short((short)(0)), "0 - Nenhum");
         ((GXComboBox)cmbavBanco.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Sicredi");
         ((GXComboBox)cmbavBanco.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - Sicoob");
         cmbavBanco.addFocusListener(this);
         // The item listener is what routes bank changes to E13 through itemEventDispatch.
         cmbavBanco.addItemListener(this);
         cmbavBanco.getGXComponent().setHelpId("HLP_WCM01A.htm");
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, com.genexus.uifactory.UIFactory.getColor( 224 ,  224 ,  224), com.genexus.uifactory.UIFactory.getColor( 0 ,  0 ,  192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV12Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM01A.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, com.genexus.uifactory.UIFactory.getColor( 224 ,  224 ,  224), com.genexus.uifactory.UIFactory.getColor( 0 ,  64 ,  0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV14FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM01A.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, com.genexus.uifactory.UIFactory.getColor( 224 ,  224 ,  224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV24UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM01A.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, com.genexus.uifactory.UIFactory.getColor( 224 ,  224 ,  224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV26V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM01A.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, com.genexus.uifactory.UIFactory.getColor( 224 ,  224 ,  224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV55Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM01A.htm");
         // Shows Gx_date, which initialize sets to today.
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, com.genexus.uifactory.UIFactory.getColor( 224 ,  224 ,  224), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM01A.htm");
         // Save button. actionEventDispatch sends it to E14.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button. It is also returned by getCancelButton.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Tiny 5 by 5 buttons whose captions mark Alt mnemonics. actionEventDispatch maps X to
         // close, S to save and A to E20.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 3, 140, 52);
         lblLabelcontrol21 = UIFactory.getLabel(GXPanel1, "ATENÇÃO - CHAVE PIX TELEFONE INFORMAR: 16999999999 / CHAVE PIX CPF OU CNPJ INFORMAR SOMENTE NÚMEROS", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 11), false, 0, 22, 553, 960, 18);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor( 224 ,  224 ,  224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor( 224 ,  224 ,  224), com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // Pages are added in the order none, bank 1, bank 2. S112, S122 and S132 select them as
         // pages 1, 2 and 3.
         tctrlTab = new GXTabControl(this, GXPanel1, 14, 101, 978, 443, com.genexus.uifactory.UIFactory.getColor( 255 ,  255 ,  255), com.genexus.uifactory.UIFactory.getColor( 0 ,  0 ,  0), 0, 0, 0, true);
         tpageTabpagecontrol3 = new GXTabPage(tctrlTab , "Nenhum" , 5, 29, 973, 414, UIFactory.getColor( 15), UIFactory.getColor( 0 ,  0 ,  0), 0, 0);
         tpageTabpagecontrol4 = new GXTabPage(tctrlTab , "Sicredi" , 5, 29, 973, 414, UIFactory.getColor( 15), UIFactory.getColor( 0 ,  0 ,  0), 0, 0);
         edtavClientid = new GUIObjectString((GXComponent) new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 215, 43, 610, 25, ((GXPanel)tpageTabpagecontrol4.getGXPanel()), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), ((GXPanel)tpageTabpagecontrol4.getGXPanel()), 215, 43, 610, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV9ClientID");
         ((GXEdit)edtavClientid.getGXComponent()).setAlignment(0);
         edtavClientid.addFocusListener(this);
         edtavClientid.getGXComponent().setHelpId("HLP_WCM01A.htm");
         edtavClientsecret = new GUIObjectString((GXComponent) new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 215, 95, 610, 25, ((GXPanel)tpageTabpagecontrol4.getGXPanel()), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), ((GXPanel)tpageTabpagecontrol4.getGXPanel()), 215, 95, 610, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV10ClientSecret");
         ((GXEdit)edtavClientsecret.getGXComponent()).setAlignment(0);
         edtavClientsecret.addFocusListener(this);
         edtavClientsecret.getGXComponent().setHelpId("HLP_WCM01A.htm");
         // The .CER, .KEY and .PFX fields are disabled in initialize. They are filled by the file
         // buttons, the PFX generator or a load.
         edtavCer = new GUIObjectString((GXComponent) new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 215, 148, 610, 25, ((GXPanel)tpageTabpagecontrol4.getGXPanel()), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), ((GXPanel)tpageTabpagecontrol4.getGXPanel()), 215, 148, 610, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV7CER");
         ((GXEdit)edtavCer.getGXComponent()).setAlignment(0);
         edtavCer.addFocusListener(this);
         edtavCer.getGXComponent().setHelpId("HLP_WCM01A.htm");
         edtavKey = new GUIObjectString((GXComponent) new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 215, 201, 610, 25, ((GXPanel)tpageTabpagecontrol4.getGXPanel()), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), ((GXPanel)tpageTabpagecontrol4.getGXPanel()), 215, 201, 610, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV15KEY");
         ((GXEdit)edtavKey.getGXComponent()).setAlignment(0);
         edtavKey.addFocusListener(this);
         edtavKey.getGXComponent().setHelpId("HLP_WCM01A.htm");
         edtavPfx = new GUIObjectString((GXComponent) new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 215, 254, 610, 25, ((GXPanel)tpageTabpagecontrol4.getGXPanel()), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), ((GXPanel)tpageTabpagecontrol4.getGXPanel()), 215, 254, 610, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV21PFX");
         ((GXEdit)edtavPfx.getGXComponent()).setAlignment(0);
         edtavPfx.addFocusListener(this);
         edtavPfx.getGXComponent().setHelpId("HLP_WCM01A.htm");
         // Key types 1 to 5 are saved as text in slot 7 and parsed back by S122.
         cmbavTipochavepix = new GUIObjectShort( ((GXComponent) new GXComboBox(((GXPanel)tpageTabpagecontrol4.getGXPanel()))), ((GXPanel)tpageTabpagecontrol4.getGXPanel()), 215, 307, 218, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV23TipoChavePix");
         ((GXComboBox)cmbavTipochavepix.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Telefone");
         ((GXComboBox)cmbavTipochavepix.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - CPF");
         ((GXComboBox)cmbavTipochavepix.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - CNPJ");
         ((GXComboBox)cmbavTipochavepix.getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Email");
         ((GXComboBox)cmbavTipochavepix.getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Chave Aleatória");
         cmbavTipochavepix.addFocusListener(this);
         cmbavTipochavepix.addItemListener(this);
         cmbavTipochavepix.getGXComponent().setHelpId("HLP_WCM01A.htm");
         edtavChavepix = new GUIObjectString((GXComponent) new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 215, 360, 610, 25, ((GXPanel)tpageTabpagecontrol4.getGXPanel()), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), ((GXPanel)tpageTabpagecontrol4.getGXPanel()), 215, 360, 610, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV8ChavePix");
         ((GXEdit)edtavChavepix.getGXComponent()).setAlignment(0);
         edtavChavepix.addFocusListener(this);
         edtavChavepix.getGXComponent().setHelpId("HLP_WCM01A.htm");
         // Both file buttons use the same image. bttButtoncontrol8 opens the .CER picker and
         // bttButtoncontrol9 the .KEY picker, as mapped in actionEventDispatch.
         bttButtoncontrol8 = UIFactory.getGXButton((GXPanel)tpageTabpagecontrol4.getGXPanel() , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 832, 146, 32, 29);
         bttButtoncontrol8.setTooltip("Arquivo ...");
         bttButtoncontrol8.addActionListener(this);
         bttButtoncontrol8.setFiresEvents(false);
         bttButtoncontrol9 = UIFactory.getGXButton((GXPanel)tpageTabpagecontrol4.getGXPanel() , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 832, 199, 32, 29);
         bttButtoncontrol9.setTooltip("Arquivo ...");
         bttButtoncontrol9.addActionListener(this);
         bttButtoncontrol9.setFiresEvents(false);
         // Runs E18, which builds the .PFX from the .CER and .KEY chosen above.
         bttButtoncontrol10 = UIFactory.getGXButton((GXPanel)tpageTabpagecontrol4.getGXPanel() , "<- Gerar PFX" , 832, 254, 100, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol10.setTooltip("<- Gerar PFX");
         bttButtoncontrol10.addActionListener(this);
         bttButtoncontrol10.setFiresEvents(false);
         lblLabelcontrol8 = UIFactory.getLabel((GXPanel)tpageTabpagecontrol4.getGXPanel(), "Client Id", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 138, 46, 67, 20);
         lblLabelcontrol9 = UIFactory.getLabel((GXPanel)tpageTabpagecontrol4.getGXPanel(), "Client Secret", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 101, 98, 104, 20);
         lblLabelcontrol10 = UIFactory.getLabel((GXPanel)tpageTabpagecontrol4.getGXPanel(), "Certificado .CER", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 71, 151, 134, 20);
         lblLabelcontrol11 = UIFactory.getLabel((GXPanel)tpageTabpagecontrol4.getGXPanel(), "Chave .KEY", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 110, 204, 95, 20);
         lblLabelcontrol12 = UIFactory.getLabel((GXPanel)tpageTabpagecontrol4.getGXPanel(), "Certificado .PFX", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 74, 257, 131, 20);
         lblLabelcontrol13 = UIFactory.getLabel((GXPanel)tpageTabpagecontrol4.getGXPanel(), "Tipo Chave Pix", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 88, 310, 117, 20);
         lblLabelcontrol14 = UIFactory.getLabel((GXPanel)tpageTabpagecontrol4.getGXPanel(), "Chave Pix", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 127, 363, 78, 20);
         tpageTabpagecontrol5 = new GXTabPage(tctrlTab , "Sicoob" , 5, 29, 973, 414, UIFactory.getColor( 15), UIFactory.getColor( 0 ,  0 ,  0), 0, 0);
         edtavClientid_sicoob = new GUIObjectString((GXComponent) new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 213, 87, 610, 25, ((GXPanel)tpageTabpagecontrol5.getGXPanel()), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), ((GXPanel)tpageTabpagecontrol5.getGXPanel()), 213, 87, 610, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV47ClientID_Sicoob");
         ((GXEdit)edtavClientid_sicoob.getGXComponent()).setAlignment(0);
         edtavClientid_sicoob.addFocusListener(this);
         edtavClientid_sicoob.getGXComponent().setHelpId("HLP_WCM01A.htm");
         edtavPfx_sicoob = new GUIObjectString((GXComponent) new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 213, 139, 610, 25, ((GXPanel)tpageTabpagecontrol5.getGXPanel()), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), ((GXPanel)tpageTabpagecontrol5.getGXPanel()), 213, 139, 610, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV48PFX_Sicoob");
         ((GXEdit)edtavPfx_sicoob.getGXComponent()).setAlignment(0);
         edtavPfx_sicoob.addFocusListener(this);
         edtavPfx_sicoob.getGXComponent().setHelpId("HLP_WCM01A.htm");
         edtavSenha_sicoob = new GUIObjectString((GXComponent) new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 213, 191, 610, 25, ((GXPanel)tpageTabpagecontrol5.getGXPanel()), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), ((GXPanel)tpageTabpagecontrol5.getGXPanel()), 213, 191, 610, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV49Senha_Sicoob");
         ((GXEdit)edtavSenha_sicoob.getGXComponent()).setAlignment(0);
         edtavSenha_sicoob.addFocusListener(this);
         edtavSenha_sicoob.getGXComponent().setHelpId("HLP_WCM01A.htm");
         // Same key-type items as bank 1. The value is saved in slot 7 of bank 2's record.
         cmbavTipochavepix_sicoob = new GUIObjectShort( ((GXComponent) new GXComboBox(((GXPanel)tpageTabpagecontrol5.getGXPanel()))), ((GXPanel)tpageTabpagecontrol5.getGXPanel()), 213, 243, 218, 25, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV51TipoChavePix_Sicoob");
         ((GXComboBox)cmbavTipochavepix_sicoob.getGXComponent()).addItem(new java.lang.Short((short)(1)), "1 - Telefone");
         ((GXComboBox)cmbavTipochavepix_sicoob.getGXComponent()).addItem(new java.lang.Short((short)(2)), "2 - CPF");
         ((GXComboBox)cmbavTipochavepix_sicoob.getGXComponent()).addItem(new java.lang.Short((short)(3)), "3 - CNPJ");
         ((GXComboBox)cmbavTipochavepix_sicoob.getGXComponent()).addItem(new java.lang.Short((short)(4)), "4 - Email");
         ((GXComboBox)cmbavTipochavepix_sicoob.getGXComponent()).addItem(new java.lang.Short((short)(5)), "5 - Chave Aleatória");
         cmbavTipochavepix_sicoob.addFocusListener(this);
         cmbavTipochavepix_sicoob.addItemListener(this);
         cmbavTipochavepix_sicoob.getGXComponent().setHelpId("HLP_WCM01A.htm");
         edtavChavepix_sicoob = new GUIObjectString((GXComponent) new GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), 213, 295, 610, 25, ((GXPanel)tpageTabpagecontrol5.getGXPanel()), false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), ((GXPanel)tpageTabpagecontrol5.getGXPanel()), 213, 295, 610, 25, com.genexus.uifactory.UIFactory.getColor( 5), com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 12), true, "AV50ChavePix_Sicoob");
         ((GXEdit)edtavChavepix_sicoob.getGXComponent()).setAlignment(0);
         edtavChavepix_sicoob.addFocusListener(this);
         edtavChavepix_sicoob.getGXComponent().setHelpId("HLP_WCM01A.htm");
         // Opens the .PFX picker for bank 2, handled by E17.
         bttButtoncontrol14 = UIFactory.getGXButton((GXPanel)tpageTabpagecontrol5.getGXPanel() , context.GetImagePath( "1c5eb62e-83dc-de86-047e-3d320aad54f2", "", context.GetTheme( )), 826, 139, 32, 25);
         bttButtoncontrol14.setTooltip("Arquivo ...");
         bttButtoncontrol14.addActionListener(this);
         bttButtoncontrol14.setFiresEvents(false);
         lblLabelcontrol15 = UIFactory.getLabel((GXPanel)tpageTabpagecontrol5.getGXPanel(), "Client Id", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 135, 90, 67, 20);
         lblLabelcontrol16 = UIFactory.getLabel((GXPanel)tpageTabpagecontrol5.getGXPanel(), "Certificado .PFX", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 71, 142, 131, 20);
         lblLabelcontrol18 = UIFactory.getLabel((GXPanel)tpageTabpagecontrol5.getGXPanel(), "Senha Certificado", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 58, 194, 144, 20);
         lblLabelcontrol19 = UIFactory.getLabel((GXPanel)tpageTabpagecontrol5.getGXPanel(), "Tipo Chave Pix", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 85, 246, 117, 20);
         lblLabelcontrol20 = UIFactory.getLabel((GXPanel)tpageTabpagecontrol5.getGXPanel(), "Chave Pix", 0, 2147483647, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 124, 298, 78, 20);
         // Sets the tab order: header, bank 1 fields and buttons, bank 2 fields and button, footer
         // fields, then the action buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 cmbavBanco ,
                 edtavClientid ,
                 edtavClientsecret ,
                 edtavCer ,
                 edtavKey ,
                 edtavPfx ,
                 cmbavTipochavepix ,
                 edtavChavepix ,
                 bttButtoncontrol8 ,
                 bttButtoncontrol9 ,
                 bttButtoncontrol10 ,
                 edtavClientid_sicoob ,
                 edtavPfx_sicoob ,
                 edtavSenha_sicoob ,
                 cmbavTipochavepix_sicoob ,
                 edtavChavepix_sicoob ,
                 bttButtoncontrol14 ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavV1 ,
                 edtavPgmname ,
                 edtavToday ,
                 bttBtn_enter1 ,
                 bttBtn_refres ,
                 bttBtn_help1 ,
                 bttBtn_cance1 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1
                 });
      }

      /// <summary>
      /// Focus starts on the bank combo, because the bank choice decides which tab's fields are
      /// loaded.
      /// </summary>
      public override void setFocusFirst( )
      {
          setFocus(cmbavBanco, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes every bound variable into its control. GXRefreshCommand calls it after standAlone.
      /// The slot arrays have no controls and are not copied.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavChavepix.setValue( AV8ChavePix);
         cmbavTipochavepix.setValue( (long)(AV23TipoChavePix));
         edtavPfx.setValue( AV21PFX);
         edtavKey.setValue( AV15KEY);
         edtavCer.setValue( AV7CER);
         edtavClientsecret.setValue( AV10ClientSecret);
         edtavClientid.setValue( AV9ClientID);
         edtavClientid_sicoob.setValue(AV47ClientID_Sicoob);
          edtavPfx_sicoob.setValue(AV48PFX_Sicoob);
          edtavSenha_sicoob.setValue(AV49Senha_Sicoob);
          edtavChavepix_sicoob.setValue(AV50ChavePix_Sicoob);
         cmbavTipochavepix_sicoob.setValue((long)(AV51TipoChavePix_Sicoob));
         edtavCmempnomfa.setValue(AV11CMEmpNomFa);
         edtavUsunom.setValue(AV24UsuNom);
         edtavPgmname.setValue(AV55Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue( (long)(AV26V1));
         edtavEc.setValue( (long)(AV12Ec));
         edtavFilcod.setValue( (long)(AV14FilCod));
         cmbavBanco.setValue( (long)(AV6Banco));
      }

      /// <summary>
      /// Reads each control into its variable and writes it straight back, so the control shows the
      /// converted value, such as a short for combos and numeric fields. Every event runs this
      /// first, which is why routines update a control whenever they change its variable.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV8ChavePix = (string)(edtavChavepix.getValue());
         edtavChavepix.setValue( AV8ChavePix);
         AV23TipoChavePix = (short)(cmbavTipochavepix.getValue());
         cmbavTipochavepix.setValue( (long)(AV23TipoChavePix));
         AV21PFX = (string)(edtavPfx.getValue());
         edtavPfx.setValue( AV21PFX);
         AV15KEY = (string)(edtavKey.getValue());
         edtavKey.setValue( AV15KEY);
         AV7CER = (string)(edtavCer.getValue());
         edtavCer.setValue( AV7CER);
         AV10ClientSecret = (string)(edtavClientsecret.getValue());
         edtavClientsecret.setValue( AV10ClientSecret);
         AV9ClientID = (string)(edtavClientid.getValue());
         edtavClientid.setValue( AV9ClientID);
          AV47ClientID_Sicoob = (string)(edtavClientid_sicoob.getValue());
          edtavClientid_sicoob.setValue(AV47ClientID_Sicoob);
          AV48PFX_Sicoob = (string)(edtavPfx_sicoob.getValue());
          edtavPfx_sicoob.setValue(AV48PFX_Sicoob);
          AV49Senha_Sicoob = (string)(edtavSenha_sicoob.getValue());
          edtavSenha_sicoob.setValue(AV49Senha_Sicoob);
          AV50ChavePix_Sicoob = (string)(edtavChavepix_sicoob.getValue());
          edtavChavepix_sicoob.setValue(AV50ChavePix_Sicoob);
          AV51TipoChavePix_Sicoob = (short)(cmbavTipochavepix_sicoob.getValue());
          cmbavTipochavepix_sicoob.setValue((long)(AV51TipoChavePix_Sicoob));
          AV11CMEmpNomFa = (string)(edtavCmempnomfa.getValue());
          edtavCmempnomfa.setValue(AV11CMEmpNomFa);
          AV24UsuNom = (string)(edtavUsunom.getValue());
          edtavUsunom.setValue(AV24UsuNom);
          AV55Pgmname = (string)(edtavPgmname.getValue());
          edtavPgmname.setValue(AV55Pgmname);
          Gx_date = (DateTime)(edtavToday.getValue());
          edtavToday.setValue(Gx_date);
          AV26V1 = (short)(edtavV1.getValue());
          edtavV1.setValue( (long)(AV26V1));
          AV12Ec = (short)(edtavEc.getValue());
          edtavEc.setValue( (long)(AV12Ec));
          AV14FilCod = (short)(edtavFilcod.getValue());
          edtavFilcod.setValue( (long)(AV14FilCod));
          AV6Banco = (short)(cmbavBanco.getValue());
          cmbavBanco.setValue( (long)(AV6Banco));
      }

      /// <summary>
      /// Used by the start routine. It does the same copy as eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Called at the top of every handler, so the handlers work on what the user currently sees.
      /// </summary>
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

      /// <summary>
      /// Maps each button to its handler. Refresh re-syncs the fields. Cancel and X close through
      /// cleanup without reading the fields. enter1 and S save, help1 and A run E20, and the three
      /// file buttons and the generator run their pickers.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
         }
         else if ( bttButtoncontrol10.isEventSource(eventSource) ) {
            E18V1IN2 ();
         }
         else if ( bttButtoncontrol9.isEventSource(eventSource) ) {
            E16V1IN2 ();
         }
         else if ( bttButtoncontrol8.isEventSource(eventSource) ) {
            E15V1IN2 ();
         }
         else if ( bttButtoncontrol14.isEventSource(eventSource) ) {
            E17V1IN2 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E20V1IN2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E14V1IN2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E20V1IN2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E14V1IN2 ();
         }
      }

      /// <summary>
      /// Passes the cursor of the control that raised the event to the form. Sources not listed,
      /// such as buttons, leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavChavepix.isEventSource(eventSource) ) {
            setGXCursor( edtavChavepix.getGXCursor());
         }
         else if ( cmbavTipochavepix.isEventSource(eventSource) ) {
            setGXCursor( cmbavTipochavepix.getGXCursor());
         }
         else if ( edtavPfx.isEventSource(eventSource) ) {
            setGXCursor( edtavPfx.getGXCursor());
         }
         else if ( edtavKey.isEventSource(eventSource) ) {
            setGXCursor( edtavKey.getGXCursor());
         }
         else if ( edtavCer.isEventSource(eventSource) ) {
            setGXCursor( edtavCer.getGXCursor());
         }
         else if ( edtavClientsecret.isEventSource(eventSource) ) {
            setGXCursor( edtavClientsecret.getGXCursor());
         }
         else if ( edtavClientid.isEventSource(eventSource) ) {
            setGXCursor( edtavClientid.getGXCursor());
         }
         else if ( edtavClientid_sicoob.isEventSource(eventSource) ) {
            setGXCursor( edtavClientid_sicoob.getGXCursor());
         }
         else if ( edtavPfx_sicoob.isEventSource(eventSource) ) {
            setGXCursor( edtavPfx_sicoob.getGXCursor());
         }
         else if ( edtavSenha_sicoob.isEventSource(eventSource) ) {
            setGXCursor( edtavSenha_sicoob.getGXCursor());
         }
         else if ( edtavChavepix_sicoob.isEventSource(eventSource) ) {
            setGXCursor( edtavChavepix_sicoob.getGXCursor());
         }
         else if ( cmbavTipochavepix_sicoob.isEventSource(eventSource) ) {
            setGXCursor( cmbavTipochavepix_sicoob.getGXCursor());
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( cmbavBanco.isEventSource(eventSource) ) {
            setGXCursor( cmbavBanco.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the source control's value into its variable. Unlike ControlsToVariables, it
      /// copies one control and does not write back to it.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( edtavChavepix.isEventSource(eventSource) ) {
            AV8ChavePix = (string)(edtavChavepix.getValue());
         }
         else if ( cmbavTipochavepix.isEventSource(eventSource) ) {
            AV23TipoChavePix = (short)(cmbavTipochavepix.getValue());
         }
         else if ( edtavPfx.isEventSource(eventSource) ) {
            AV21PFX = (string)(edtavPfx.getValue());
         }
         else if ( edtavKey.isEventSource(eventSource) ) {
            AV15KEY = (string)(edtavKey.getValue());
         }
         else if ( edtavCer.isEventSource(eventSource) ) {
            AV7CER = (string)(edtavCer.getValue());
         }
         else if ( edtavClientsecret.isEventSource(eventSource) ) {
            AV10ClientSecret = (string)(edtavClientsecret.getValue());
         }
         else if ( edtavClientid.isEventSource(eventSource) ) {
            AV9ClientID = (string)(edtavClientid.getValue());
         }
         else if ( edtavClientid_sicoob.isEventSource(eventSource) ) {
            AV47ClientID_Sicoob = (string)(edtavClientid_sicoob.getValue());
         }
         else if ( edtavPfx_sicoob.isEventSource(eventSource) ) {
            AV48PFX_Sicoob = (string)(edtavPfx_sicoob.getValue());
         }
         else if ( edtavSenha_sicoob.isEventSource(eventSource) ) {
            AV49Senha_Sicoob = (string)(edtavSenha_sicoob.getValue());
         }
         else if ( edtavChavepix_sicoob.isEventSource(eventSource) ) {
            AV50ChavePix_Sicoob = (string)(edtavChavepix_sicoob.getValue());
         }
         else if ( cmbavTipochavepix_sicoob.isEventSource(eventSource) ) {
            AV51TipoChavePix_Sicoob = (short)(cmbavTipochavepix_sicoob.getValue());
         }
         else if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV11CMEmpNomFa = (string)(edtavCmempnomfa.getValue());
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV24UsuNom = (string)(edtavUsunom.getValue());
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV55Pgmname = (string)(edtavPgmname.getValue());
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = (DateTime)(edtavToday.getValue());
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV26V1 = (short)(edtavV1.getValue());
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV12Ec = (short)(edtavEc.getValue());
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV14FilCod = (short)(edtavFilcod.getValue());
         }
         else if ( cmbavBanco.isEventSource(eventSource) ) {
            AV6Banco = (short)(cmbavBanco.getValue());
         }
      }

      /// <summary>
      /// Only the bank combo leads to a routine. Item events from the two key-type combos end here
      /// with no effect.
      /// </summary>
      public override void itemEventDispatch(Object eventSource)
      {
         if ( cmbavBanco.isEventSource(eventSource) ) {
            E13V1IN2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F1 closes through E19, F13 runs E20, and a key that triggerEventEnter accepts saves
      /// through E14. It returns true for these keys and false for any other.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF1() )  )
         {
            E19V1IN2 ();
            return true;
         }
         if ( ( keyCode == UIFactory.getKeyCodes().getF13() )  )
         {
            E20V1IN2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E14V1IN2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed(String action)
      {
         return false;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Has an empty body. Each call made after a slot write returns at once without touching the
      /// array.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set once. It then stops threads and runs the platform's application
      /// cleanup and the base cleanup. Connections are closed only when IsMain is true, so a called
      /// panel never closes its caller's connections.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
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
      /// Sets every string to empty and fills the three arrays with 100 empty strings, so no slot
      /// is null before evlavo07e returns. It then shows today's date and the program name and
      /// disables the path and footer fields. It writes to controls, so screen must have built them
      /// first.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV55Pgmname = "";
         AV58Pgmdesc = "";
         AV20OK = "";
         AV17Logotipo = "";
         AV59Logotipo_GXI = "";
         // Code writes slots up to 76 and reads slots 6, 7 and 71 to 76 by fixed index, so the
         // array needs at least that many entries.
         AV27Vetor = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV9ClientID = "";
         AV10ClientSecret = "";
         AV7CER = "";
         AV15KEY = "";
         AV21PFX = "";
         AV8ChavePix = "";
         AV52CMPrGNom = "";
         AV47ClientID_Sicoob = "";
         AV48PFX_Sicoob = "";
         AV49Senha_Sicoob = "";
         AV50ChavePix_Sicoob = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         AV44Dir = "";
         AV39Aux = "";
         AV40Aux_CER = "";
         AV41Aux_KEY = "";
         AV42Aux_PFX = "";
         AV43Comando = "";
         AV38File = new GxFile("");
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         AV22Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV22Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV25V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV25V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Gx_date = DateTime.MinValue;
         reloadDynamicLists(0);
         AV58Pgmdesc = "Parametros API Pix";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV55Pgmname = "WCM01A";
         edtavPgmname.setValue( AV55Pgmname);
         AV58Pgmdesc = "Parametros API Pix";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV55Pgmname = "WCM01A";
         edtavPgmname.setValue( AV55Pgmname);
         context.Gx_err = (short)(0);
         // Path fields are read-only, so they change only through the file buttons, the generator
         // or a load. The footer key fields are locked too, so only code changes the keys.
         edtavPfx.setEnabled( 0);
         edtavKey.setEnabled( 0);
         edtavCer.setEnabled( 0);
         edtavPfx_sicoob.setEnabled(0);
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
      }

      /// <summary>
      /// Holds the window height, then the top coordinate once evlavo68a answers.
      /// </summary>
      protected long AV5ALTURA ;
      /// <summary>
      /// Holds the window width, then the left coordinate once evlavo68a answers.
      /// </summary>
      protected long AV16LARGURA ;
      /// <summary>
      /// Loop counter shared by every 100-slot fill loop.
      /// </summary>
      protected int GX_I ;
      protected short AV12Ec ;
      protected short AV14FilCod ;
      protected short AV26V1 ;
      /// <summary>
      /// Selected bank: 0 for none, or 1 and 2. It is stored as text in slot 6 under the
      /// program-name key.
      /// </summary>
      protected short AV6Banco ;
      /// <summary>
      /// Bank 1 key type, 1 to 5 from its combo, and 0 after S112. It is stored in slot 7.
      /// </summary>
      protected short AV23TipoChavePix ;
      /// <summary>
      /// Bank 2 key type, stored in slot 7 of that bank's record.
      /// </summary>
      protected short AV51TipoChavePix_Sicoob ;
      protected short AV46Retorno ;
      protected short AV45Ret ;
      protected int GXt_int11 ;
      protected short GXt_int12 ;
      protected short AV13Evento_Retorno ;
      protected string AV24UsuNom ;
      protected string Gx_msg ;
      protected string AV55Pgmname ;
      protected string AV58Pgmdesc ;
      /// <summary>
      /// Access answer from evlavo57a. "N" makes the start routine close the panel.
      /// </summary>
      protected string AV20OK ;
      /// <summary>
      /// Slot array passed to evlavo07e. Slot 50 carries the read or write marker and slot 6 the
      /// bank choice. Each call's result replaces the array.
      /// </summary>
      protected string[] AV27Vetor ;
      /// <summary>
      /// Record code for the per-bank reads and writes. S122, S132 and E14 set it before each such
      /// call.
      /// </summary>
      protected string AV52CMPrGNom ;
      /// <summary>
      /// Scratch strings used as by-reference message lines. Each call sets every one it passes
      /// before making the call.
      /// </summary>
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string GXt_char1 ;
      protected string GXt_char10 ;
      protected string GXt_char9 ;
      protected string GXt_char8 ;
      protected string GXt_char7 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string[] AV22Programa_Autoridade ;
      protected string[] AV25V_Eventos ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set just before cleanup so the caller of a routine stops once the routine has closed the
      /// panel.
      /// </summary>
      protected bool returnInSub ;
      protected string AV11CMEmpNomFa ;
      protected string AV59Logotipo_GXI ;
      protected string AV9ClientID ;
      protected string AV10ClientSecret ;
      protected string AV7CER ;
      protected string AV15KEY ;
      protected string AV21PFX ;
      protected string AV8ChavePix ;
       protected string AV47ClientID_Sicoob;
       protected string AV48PFX_Sicoob;
       protected string AV49Senha_Sicoob;
       protected string AV50ChavePix_Sicoob;
       protected string AV44Dir ;
      protected string AV39Aux ;
      protected string AV40Aux_CER ;
      protected string AV41Aux_KEY ;
      protected string AV42Aux_PFX ;
      protected string AV43Comando ;
      protected string AV17Logotipo ;
      /// <summary>
      /// Hides the base field. The constructors set it either to a new context or to the caller's
      /// context.
      /// </summary>
      protected new GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor built its own context. cleanup then also closes the
      /// connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Shared argument array for the ClassLoader calls. It is rebuilt before each call and read
      /// back by position.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectShort cmbavBanco ;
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
      protected ILabel lblLabelcontrol21 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GXTabControl tctrlTab ;
      protected GXTabPage tpageTabpagecontrol3 ;
      protected GXTabPage tpageTabpagecontrol4 ;
      protected GUIObjectString edtavClientid ;
      protected GUIObjectString edtavClientsecret ;
      protected GUIObjectString edtavCer ;
      protected GUIObjectString edtavKey ;
      protected GUIObjectString edtavPfx ;
      protected GUIObjectShort cmbavTipochavepix ;
      protected GUIObjectString edtavChavepix ;
      protected IGXButton bttButtoncontrol8 ;
      protected IGXButton bttButtoncontrol9 ;
      protected IGXButton bttButtoncontrol10 ;
      protected ILabel lblLabelcontrol8 ;
      protected ILabel lblLabelcontrol9 ;
      protected ILabel lblLabelcontrol10 ;
      protected ILabel lblLabelcontrol11 ;
      protected ILabel lblLabelcontrol12 ;
      protected ILabel lblLabelcontrol13 ;
      protected ILabel lblLabelcontrol14 ;
      protected GXTabPage tpageTabpagecontrol5 ;
      protected GUIObjectString edtavClientid_sicoob ;
      protected GUIObjectString edtavPfx_sicoob ;
      protected GUIObjectString edtavSenha_sicoob ;
      protected GUIObjectShort cmbavTipochavepix_sicoob ;
      protected GUIObjectString edtavChavepix_sicoob ;
      protected IGXButton bttButtoncontrol14 ;
      protected ILabel lblLabelcontrol15 ;
      protected ILabel lblLabelcontrol16 ;
      protected ILabel lblLabelcontrol18 ;
      protected ILabel lblLabelcontrol19 ;
      protected ILabel lblLabelcontrol20 ;
      /// <summary>
      /// Reused by E18 to check whether the generated .PFX exists.
      /// </summary>
      protected GxFile AV38File ;
   }

}
