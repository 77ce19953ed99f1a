/*
 * Shows a board of rooms for one company, branch and date in a GeneXus Windows work panel. Each
 * room that has a row for the date fills one of 21 slot pairs with a status image, caption and
 * tooltip, and occupied rows add to guest, amount, lunch and dinner totals. Start-up (E13) places
 * the window, sets today's date and page 1, loads the logo and reads the branch's client field;
 * every reload then runs GXRefreshCommand, E12 and S112, which reads cursor W012F3 through
 * pr_default. A slot click turns page and slot into a room code and opens either a status screen
 * (S122) or a booking screen that runs to the end of the month (S132). The AV variables hold the
 * shared state: events first copy the screen into them through eventLevelContext and push them
 * back with setValue or VariablesToControls, and the cursor numbers 0, 1 and 2 must match both the
 * definitions in wht01b__default and the buffer groups built in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Room board for one chosen date. It shows up to 21 rooms per page over three pages, totals the
   /// day's occupied rooms and opens the room-status and monthly-booking screens. Each slot has an
   /// image button (bttBtnN) and a caption button (bttBtN) under it.
   /// </summary>
   public class wht01b : GXWorkpanel
   {
      /// <summary>
      /// Started as the main program, this form creates its own context and data stores and later
      /// closes the connections in cleanup. The other constructors reuse the caller's context and
      /// leave the connections open.
      /// </summary>
      public wht01b( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         // Running as the main program, the form builds its own context. The data stores are
         // loaded into that context before the two GetDataStore lookups, so those lookups can find
         // FendaRa and Default in it.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // isMainProgram returns IsMain, and cleanup reads it to decide whether to close the
         // context's connections. This constructor is the only one that sets it to true.
         IsMain = true;
         // Only this constructor sets a default theme. The two constructors that take a caller's
         // context leave its theme as it is, and screen later resolves the button images through
         // context.GetTheme.
         context.SetDefaultTheme("GeneXusXEv2");
      }
      public wht01b( IGxContext context )
         : base( -1 , null )
      {
         // The caller's context is stored first because the data store lookups below read from it.
         // IsMain false stops cleanup from closing connections that belong to the caller.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public wht01b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      public override String getObjectName( )
      {
         // The same name is put into AV63Pgmname by initialize and is the prefix of the help file
         // name, so renaming the panel means changing all three.
         return "WHT01B" ;
      }

      public override String getFrmTitle( )
      {
         return "Locação dos Quartos Por Data Layout 2" ;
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
         // The width and height here, 1003 by 614, are the same numbers screen uses to create
         // GXPanel1, so the form and its panel share one size only while both are changed
         // together.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WHT01B.htm";
      }

      public override int getFrmBackground( )
      {
         // Colors 11 and 8 are also passed to setIBackground and setIForeground in screen. The
         // form's colors and the panel's colors match only while these methods and those calls
         // agree.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Returns the flag set by the constructor, which is true only when the panel was built
         // with its own context.
         return IsMain;
      }

      public override bool isModal( )
      {
         return true ;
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
         return true;
      }

      /// <summary>
      /// The ref parameters are copied in, the panel runs, and whatever the panel left in them is
      /// copied back out to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         // The four inputs are stored in fields before start, so every event, cursor and called
         // program reads them from there. AV7Ec and AV8FilCod feed the CMEmpCod and CMFilCod
         // filters of all three cursors.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV6UsuNom = aP3_UsuNom;
         executePrivate();
         // The copies back run after the panel finishes, so the caller sees any identity or user
         // value that a called program such as ttht01b, wht04a or pcr07e wrote back during the
         // session.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         /* Start for Actions */
         start( ) ;
      }

      public override void standAlone( )
      {
         /* Execute user event: E11V12F2 */
         E11V12F2 ();
      }

      /// <summary>
      /// The screen is read into the variables before the refresh, so a date typed into the date
      /// field but not yet left is the date that E12 loads.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Refresh order: reload the data and buttons (E12), then run the standalone step, then copy
      /// the variables back to the screen controls.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         /* Execute user event: E12V12F2 */
         E12V12F2 ();
         // standAlone runs E11, which calls nextLoad. It comes after the reload, so it sees the
         // variables that were just loaded.
         standAlone();
         // S112 writes most fields as it goes. This final pass also covers the company name, the
         // today field, the program name and V1, which S112 does not touch.
         VariablesToControls();
      }

      public override void GXStart( )
      {
         /* Execute user event: E13V12F2 */
         E13V12F2 ();
         /* End function GXStart */
         if (returnInSub) 
         {
            // In this class returnInSub is set to true only just before a cleanup call or inside
            // GXExit, so this branch runs only after some routine has already begun closing the
            // panel.
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected void E13V12F2( )/* Start */
      {
         eventNoLevelContext();
         // The current window height and width go to evlavo68a in slots 1 and 2 of args, after the
         // mode letter "C" in slot 0. args is a shared field and gets a new array for each dynamic
         // call.
         AV59ALTURA = getHeight();
         AV60LARGURA = getWidth();
         args = new Object[] {"C", AV59ALTURA, AV60LARGURA};
         // evlavo68a is called with "C" and the window size and may return a position. The position
         // is applied only when the first returned value is positive, so a zero keeps the form's
         // own placement.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            // The slots are unboxed with a (long) cast, so evlavo68a has to return long values
            // there. A boxed int in either slot would make the cast throw InvalidCastException.
            AV59ALTURA = (long)args[1];
            AV60LARGURA = (long)args[2];
         }
         if ( AV59ALTURA > 0 )
         {
            // The first returned value becomes the top position and the second becomes the left
            // position, each narrowed to int.
            setTop((int)AV59ALTURA);
            setLeft((int)AV60LARGURA);
         }
         // The viewed date starts at Gx_date, which initialize set to today, and the auxiliary
         // date starts as a copy of it. E12 keeps the copy in step after each reload.
         AV9HTDApDta = Gx_date;
         edtavHtdapdta.setValue(AV9HTDApDta);
         AV45HTDApDtaAux = AV9HTDApDta;
         edtavHtdapdtaaux.setValue(AV45HTDApDtaAux);
         // These four image names are the only source of slot images. S112 uses AV12 for status O,
         // AV13 for R, AV14 for S and AV15 for every other status.
         AV12BitMap01 = "OCUPADO.jpg";
         AV13BitMap02 = "REFORMA.JPG";
         AV14BitMap03 = "SUSPENSO.JPG";
         AV15BitMap04 = "LIVRE.jpg";
         // Page 1 must be set before the first reload, so that S112 maps room codes 1 to 21 to
         // slots 1 to 21.
         AV51Pagina = 1;
         // The first reload runs before the branch row is read below. S112 does not use
         // AV50CMFilCli; that value matters only when a room is clicked and S122 picks the status
         // screen.
         GXRefreshCommand();
         // Branch-specific logo file name: the branch code is padded to 3 digits with zeros. For
         // example, branch 7 gives "  7", then "007", then LOGOTIPO007.BMP. The generic
         // LOGOTIPO.BMP is used when that file does not exist.
         Gx_msg = "LOGOTIPO" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8FilCod), 3, 0), " ", "0") + ".BMP";
         // The branch logo is chosen only when FileExists returns 1. The chosen file name is then
         // used both for the image control and, turned into a URL, for AV66Logotipo_GXI.
         if ( FileUtil.FileExists(Gx_msg) == 1 )
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV66Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         }
         else
         {
            imgavLogotipo.setBitmap("LOGOTIPO.BMP");
            AV66Logotipo_GXI = GXDbFile.PathToUrl( "LOGOTIPO.BMP");
         }
         // Gx_msg is cleared because it is reused later for prompt text.
         Gx_msg = "";
         /* Using cursor W012F2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
         // At most one branch row is read. If none matches, AV50CMFilCli stays at its default of
         // 0, which routes room clicks to ttht01b.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The key columns of the branch row are copied into the A fields as well, but only the
            // client field is kept, in AV50CMFilCli.
            A26CMFilCod = W012F2_A26CMFilCod[0];
            A25CMEmpCod = W012F2_A25CMEmpCod[0];
            A993CMFilCli = W012F2_A993CMFilCli[0];
            AV50CMFilCli = A993CMFilCli;
            break;
         }
         // Cursor 0 is used only here, once per start-up, and it is closed right after its single
         // read.
         pr_default.close(0);
         // The board always opens on page 1 (rooms 1 to 21), and the caption must match the page.
         AV51Pagina = 1;
         // E14 cycles the page from this starting point and writes every later caption. The bold
         // font set here stays for all of those captions.
         bttBtn_paginar.setCaption("Quartos 1 a 21");
         bttBtn_paginar.setFontBold(1);
      }

      protected void E14V12F2( )
      {
         // The controls are read first, so the page flip reloads a date the user has just typed
         // rather than the date of the last reload.
         eventLevelContext();
         // The page button cycles 1 → 2 → 3 → 1, and each step updates its caption. It then
         // reloads the board so the buttons match the new range.
         if ( AV51Pagina == 1 )
         {
            AV51Pagina = 2;
            bttBtn_paginar.setCaption("Quartos 22 a 42");
         }
         else
         {
            if ( AV51Pagina == 2 )
            {
               AV51Pagina = 3;
               bttBtn_paginar.setCaption("Quartos 43 a 63");
            }
            else
            {
               AV51Pagina = 1;
               bttBtn_paginar.setCaption("Quartos 1 a 21");
            }
         }
         // For example, going from page 1 to page 2 makes the reload map room 22 to slot 1 and
         // room 42 to slot 21. Slots with no matching room stay hidden.
         GXRefreshCommand();
      }

      protected void E12V12F2( )
      {
         /* Refresh Routine */
         S112 ();
         // S112 never sets returnInSub, so this branch runs only if the flag was already true from
         // an earlier close.
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // The auxiliary date field mirrors the date that was just loaded.
         AV45HTDApDtaAux = AV9HTDApDta;
         edtavHtdapdtaaux.setValue(AV45HTDApDtaAux);
      }

      protected void nextLoad( )
      {
      }

      protected void E11V12F2( )
      {
         nextLoad();
      }

      protected void E15V12F2( )
      {
         // E15 and E16 do not run the past-date prompt themselves. That prompt belongs to E61,
         // which is tied to the date field's focus event.
         eventLevelContext();
         /* Event Routine */
         AV9HTDApDta = DateTimeUtil.DAdd( AV9HTDApDta , 1);
         edtavHtdapdta.setValue(AV9HTDApDta);
         // A full refresh reruns S112, so the slots and totals follow the new date and the
         // auxiliary date copies it.
         GXRefreshCommand();
      }

      protected void E16V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV9HTDApDta = DateTimeUtil.DAdd( AV9HTDApDta , -1);
         edtavHtdapdta.setValue(AV9HTDApDta);
         GXRefreshCommand();
      }

      protected void E17V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+1);
         // The odd-numbered events from E17 to E57 belong to the image buttons and call S122. The
         // even ones from E18 to E58 belong to the caption buttons and call S132.
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E18V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+1);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E19V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+2);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E20V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+2);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E21V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+3);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E22V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+3);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E23V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+4);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E24V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+4);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E25V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+5);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E26V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+5);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E27V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+6);
         // Slot 6 on page 3 gives (3-1)*21+6 = 48.
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E28V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+6);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E29V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+7);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E30V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+7);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E31V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+8);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E32V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+8);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E33V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+9);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E34V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+9);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E35V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+10);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E36V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+10);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E37V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+11);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E38V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+11);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E39V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+12);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E40V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+12);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E41V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+13);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E42V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+13);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E43V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+14);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E44V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+14);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E45V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+15);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E46V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+15);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E47V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+16);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E48V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+16);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E49V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+17);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E50V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+17);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E51V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+18);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E52V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+18);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E53V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+19);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E54V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+19);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E55V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+20);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E56V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+20);
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E57V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+21);
         S122 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E58V12F2( )
      {
         eventLevelContext();
         /* Event Routine */
         AV39HTAptCod = (short)((AV51Pagina-1)*21+21);
         // Caption button of slot 21; it uses the same room code as E57.
         S132 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      protected void E59V12F2( )
      {
         /* Edtavhtdapdta_Dblclick Routine */
         eventLevelContext();
         // A double-click on the date field reloads the board for the date now shown in it. E59
         // itself has no past-date prompt.
         GXRefreshCommand();
      }

      /// <summary>
      /// Reloads the whole board for the viewed date: it hides every slot, zeroes the totals, then
      /// fills the slots and totals from the date's rows.
      /// </summary>
      protected void S112( )
      {
         /* 'INICIAL' Routine */
         new pht01a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV9HTDApDta, ref  AV9HTDApDta, ref  AV6UsuNom) ;
         ((GUIObject)edtavEc).setValue((long)AV7Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV8FilCod);
         // pht01a received AV9HTDApDta by ref in both of its date arguments, so the field is
         // rewritten from the variable in case the routine returned a different date.
         edtavHtdapdta.setValue(AV9HTDApDta);
         edtavHtdapdta.setValue(AV9HTDApDta);
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         // All 42 slot buttons are hidden first. After this, only slots whose room has a row for
         // the chosen date become visible, so empty slots from a previous date or page do not
         // linger.
         bttBtn1.setGXVisible(0);
         bttBtn2.setGXVisible(0);
         bttBtn3.setGXVisible(0);
         bttBtn4.setGXVisible(0);
         bttBtn5.setGXVisible(0);
         bttBtn6.setGXVisible(0);
         bttBtn7.setGXVisible(0);
         bttBtn8.setGXVisible(0);
         bttBtn9.setGXVisible(0);
         bttBtn10.setGXVisible(0);
         bttBtn11.setGXVisible(0);
         bttBtn12.setGXVisible(0);
         bttBtn13.setGXVisible(0);
         bttBtn14.setGXVisible(0);
         bttBtn15.setGXVisible(0);
         bttBtn16.setGXVisible(0);
         bttBtn17.setGXVisible(0);
         bttBtn18.setGXVisible(0);
         bttBtn19.setGXVisible(0);
         bttBtn20.setGXVisible(0);
         bttBtn21.setGXVisible(0);
         // The caption buttons are hidden as well, so a slot shows its image and its caption
         // together or not at all.
         bttBt1.setGXVisible(0);
         bttBt2.setGXVisible(0);
         bttBt3.setGXVisible(0);
         bttBt4.setGXVisible(0);
         bttBt5.setGXVisible(0);
         bttBt6.setGXVisible(0);
         bttBt7.setGXVisible(0);
         bttBt8.setGXVisible(0);
         bttBt9.setGXVisible(0);
         bttBt10.setGXVisible(0);
         bttBt11.setGXVisible(0);
         bttBt12.setGXVisible(0);
         bttBt13.setGXVisible(0);
         bttBt14.setGXVisible(0);
         bttBt15.setGXVisible(0);
         bttBt16.setGXVisible(0);
         bttBt17.setGXVisible(0);
         bttBt18.setGXVisible(0);
         bttBt19.setGXVisible(0);
         bttBt20.setGXVisible(0);
         bttBt21.setGXVisible(0);
         // The totals are zeroed on every refresh because the loop below adds to them. Without the
         // reset, each refresh, date change or page flip would accumulate on top of the previous
         // figures.
         AV16HTDApQtd = 0;
         ((GUIObject)edtavHtdapqtd).setValue((long)AV16HTDApQtd);
         // The amount total is a decimal shown with picture ZZZ,ZZZ,ZZ9.99. The three counts are
         // shorts shown with ZZ9.
         AV17HTDApVlrCob = 0;
         edtavHtdapvlrcob.setValue(AV17HTDApVlrCob);
         AV18HTDApQtdAlm = 0;
         ((GUIObject)edtavHtdapqtdalm).setValue((long)AV18HTDApQtdAlm);
         AV19HTDApQtdJan = 0;
         ((GUIObject)edtavHtdapqtdjan).setValue((long)AV19HTDApQtdJan);
         /* Using cursor W012F3 */
         pr_default.execute(1, new Object[] {AV9HTDApDta, AV7Ec, AV8FilCod});
         // Status 101 ends the loop. Each pass reads the one-element buffers that getResults
         // filled for the current row, and readNext at the bottom moves on. A date with no rows
         // leaves every slot hidden and every total at zero.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Values are copied out of the buffers straight away because the next readNext
            // overwrites index 0 of each buffer.
            A4933HTDApCodCl = W012F3_A4933HTDApCodCl[0];
            A4956HTDApDta = W012F3_A4956HTDApDta[0];
            A4932HTAptCod = W012F3_A4932HTAptCod[0];
            A5424HTAptDesRe = W012F3_A5424HTAptDesRe[0];
            A4941HTDApSts = W012F3_A4941HTDApSts[0];
            A4942HTDApObs = W012F3_A4942HTDApObs[0];
            A4943HTDApQtdAp = W012F3_A4943HTDApQtdAp[0];
            A4947HTDApVlrCo = W012F3_A4947HTDApVlrCo[0];
            A4945HTDApQtdAl = W012F3_A4945HTDApQtdAl[0];
            A4944HTDApQtdJa = W012F3_A4944HTDApQtdJa[0];
            A4934HTDApDesCl = W012F3_A4934HTDApDesCl[0];
            // n4934HTDApDesCl records whether the client name column was null. The name is
            // concatenated into the occupied tooltip whatever this flag says.
            n4934HTDApDesCl = W012F3_n4934HTDApDesCl[0];
            A4951HTDApMovSe = W012F3_A4951HTDApMovSe[0];
            A4950HTDApMovDt = W012F3_A4950HTDApMovDt[0];
            A26CMFilCod = W012F3_A26CMFilCod[0];
            A25CMEmpCod = W012F3_A25CMEmpCod[0];
            A5424HTAptDesRe = W012F3_A5424HTAptDesRe[0];
            A4934HTDApDesCl = W012F3_A4934HTDApDesCl[0];
            n4934HTDApDesCl = W012F3_n4934HTDApDesCl[0];
            // pht06a derives the payment status from the row's company, branch, movement date and
            // movement sequence, and returns it through the ref argument.
            GXt_char1 = A4955HTDApStsPg;
            // pht06a runs for every row of the date, including rooms on another page, because the
            // call comes before the slot is worked out.
            new pht06a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4950HTDApMovDt, ref  A4951HTDApMovSe, ref  GXt_char1) ;
            A4955HTDApStsPg = GXt_char1;
            // Slot on the current page for this row's room: room code minus (page-1)*21. For
            // example, room 25 on page 2 gives 25-21 = slot 4. A room whose slot falls outside
            // 1..21 gets no button, but it still counts in the day totals below.
            AV53Posicao = (short)(A4932HTAptCod-((AV51Pagina-1)*21));
            // A room description from the left join is used as the caption when present. Otherwise
            // the caption is "QUARTO - " followed by the text evlavo60b builds from the room code.
            if ( StringUtil.StrCmp(A5424HTAptDesRe, "") != 0 )
            {
               AV54AuxCap = A5424HTAptDesRe;
            }
            else
            {
               AV54AuxCap = "QUARTO - ";
               GXt_char1 = AV54AuxCap;
               // evlavo60b receives the room code as a long, the number 2 and the current text.
               // The text it returns in slot 2 is appended to the "QUARTO - " prefix.
               args = new Object[] {(long)A4932HTAptCod, (short)2, GXt_char1};
               // The call goes through ClassLoader by the assembly name fldcmpro, and the results
               // come back in the same args array. That is why the length is checked before
               // anything is read.
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  // evlavo60b can write the room code back. This happens after the slot was computed,
                  // so it affects only the tooltip text built below, not which button is filled.
                  A4932HTAptCod = Convert.ToInt16(args[0]);
                  GXt_char1 = (String)args[2];
               }
               // The caption is trimmed only when it is placed on the button, so leading or
               // trailing blanks from the description or from evlavo60b do not show.
               AV54AuxCap += GXt_char1;
            }
            // Status "O" builds the occupied tooltip with guest, head count, payment status and
            // notes. "R", "S" and anything else map to renovation, suspended and free, each with
            // its own image.
            if ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 )
            {
               AV47HTDApStsPgt = A4955HTDApStsPg;
               // Payment status "A" shows as open and "F" as paid. Any other value, including an
               // empty one, shows as a vacant room.
               if ( StringUtil.StrCmp(AV47HTDApStsPgt, "A") == 0 )
               {
                  AV46StsPgt = "ABERTO";
               }
               else if ( StringUtil.StrCmp(AV47HTDApStsPgt, "F") == 0 )
               {
                  AV46StsPgt = "PAGO";
               }
               else
               {
                  AV46StsPgt = "QUARTO VAGO";
               }
               // The head count is formatted to 2 digits, so counts above 99 would not fit the
               // field.
               AV52AuxTip = StringUtil.Space( 15) + "QUARTO  Nº " + StringUtil.Trim( StringUtil.Str( (decimal)(A4932HTAptCod), 4, 0)) + " OCUPADO !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "  CLIENTE : " + A4934HTDApDesCl + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "        Total Pessoas No Quarto : " + StringUtil.Str( (decimal)(A4943HTDApQtdAp), 2, 0) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Status Pagamento : " + AV46StsPgt + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "OBSERVAÇÕES : " + A4942HTDApObs;
               // Occupied slots use the image in AV12BitMap01, whose file name is set in E13.
               AV55ArqBMP = AV12BitMap01;
               // Only occupied rows ("O") add to the guest, amount, lunch and dinner totals. Rows
               // under renovation, suspended or free add nothing. The totals cover every room of
               // the date, not just the visible page.
               AV16HTDApQtd = (short)(AV16HTDApQtd+A4943HTDApQtdAp);
               ((GUIObject)edtavHtdapqtd).setValue((long)AV16HTDApQtd);
               // Worked example: two occupied rows with 2 and 3 guests and amounts of 100.00 and
               // 150.50 give a guest total of 5 and an amount total of 250.50. A third row with
               // status R adds nothing.
               AV17HTDApVlrCob = (decimal)(AV17HTDApVlrCob+A4947HTDApVlrCo);
               edtavHtdapvlrcob.setValue(AV17HTDApVlrCob);
               // Lunch counts go to AV18 and dinner counts to AV19. screen places these fields
               // beside the labels "Total Almoço" and "Total Jantar".
               AV18HTDApQtdAlm = (short)(AV18HTDApQtdAlm+A4945HTDApQtdAl);
               ((GUIObject)edtavHtdapqtdalm).setValue((long)AV18HTDApQtdAlm);
               AV19HTDApQtdJan = (short)(AV19HTDApQtdJan+A4944HTDApQtdJa);
               ((GUIObject)edtavHtdapqtdjan).setValue((long)AV19HTDApQtdJan);
            }
            else
            {
               if ( StringUtil.StrCmp(A4941HTDApSts, "R") == 0 )
               {
                  // Str with length 4 followed by Trim turns room 7 into "7", so the tooltips show
                  // the bare room number.
                  AV52AuxTip = "QUARTO  Nº " + StringUtil.Trim( StringUtil.Str( (decimal)(A4932HTAptCod), 4, 0)) + " ESTÁ EM REFORMA !!!";
                  AV55ArqBMP = AV13BitMap02;
               }
               else
               {
                  if ( StringUtil.StrCmp(A4941HTDApSts, "S") == 0 )
                  {
                     AV52AuxTip = "QUARTO  Nº " + StringUtil.Trim( StringUtil.Str( (decimal)(A4932HTAptCod), 4, 0)) + " ESTÁ SUSPENSO !!!";
                     AV55ArqBMP = AV14BitMap03;
                  }
                  else
                  {
                     AV52AuxTip = "QUARTO  Nº " + StringUtil.Trim( StringUtil.Str( (decimal)(A4932HTAptCod), 4, 0)) + " ESTÁ DESOCUPADO !!!";
                     AV55ArqBMP = AV15BitMap04;
                  }
               }
            }
            // Each slot block shows both buttons of that slot and sets the caption, tooltip and
            // status image. Rows are read in room order, so if two rows map to the same slot, the
            // later row wins.
            if ( AV53Posicao == 1 )
            {
               bttBtn1.setGXVisible(1);
               bttBt1.setGXVisible(1);
               // The caption goes on the caption button, and the tooltip and image go on the image
               // button. The caption button keeps its tooltip from screen, such as "QUARTO - 01",
               // which names the slot rather than the room.
               bttBt1.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn1.setTooltip(AV52AuxTip);
               bttBtn1.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 2 )
            {
               bttBtn2.setGXVisible(1);
               bttBt2.setGXVisible(1);
               bttBt2.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn2.setTooltip(AV52AuxTip);
               bttBtn2.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 3 )
            {
               bttBtn3.setGXVisible(1);
               bttBt3.setGXVisible(1);
               bttBt3.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn3.setTooltip(AV52AuxTip);
               bttBtn3.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 4 )
            {
               bttBtn4.setGXVisible(1);
               bttBt4.setGXVisible(1);
               bttBt4.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn4.setTooltip(AV52AuxTip);
               bttBtn4.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 5 )
            {
               bttBtn5.setGXVisible(1);
               bttBt5.setGXVisible(1);
               bttBt5.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn5.setTooltip(AV52AuxTip);
               bttBtn5.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 6 )
            {
               bttBtn6.setGXVisible(1);
               bttBt6.setGXVisible(1);
               bttBt6.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn6.setTooltip(AV52AuxTip);
               bttBtn6.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 7 )
            {
               bttBtn7.setGXVisible(1);
               bttBt7.setGXVisible(1);
               bttBt7.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn7.setTooltip(AV52AuxTip);
               bttBtn7.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 8 )
            {
               bttBtn8.setGXVisible(1);
               bttBt8.setGXVisible(1);
               bttBt8.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn8.setTooltip(AV52AuxTip);
               bttBtn8.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 9 )
            {
               bttBtn9.setGXVisible(1);
               bttBt9.setGXVisible(1);
               bttBt9.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn9.setTooltip(AV52AuxTip);
               bttBtn9.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 10 )
            {
               bttBtn10.setGXVisible(1);
               bttBt10.setGXVisible(1);
               bttBt10.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn10.setTooltip(AV52AuxTip);
               bttBtn10.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 11 )
            {
               bttBtn11.setGXVisible(1);
               bttBt11.setGXVisible(1);
               bttBt11.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn11.setTooltip(AV52AuxTip);
               bttBtn11.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 12 )
            {
               bttBtn12.setGXVisible(1);
               bttBt12.setGXVisible(1);
               bttBt12.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn12.setTooltip(AV52AuxTip);
               bttBtn12.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 13 )
            {
               bttBtn13.setGXVisible(1);
               bttBt13.setGXVisible(1);
               bttBt13.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn13.setTooltip(AV52AuxTip);
               bttBtn13.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 14 )
            {
               bttBtn14.setGXVisible(1);
               bttBt14.setGXVisible(1);
               bttBt14.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn14.setTooltip(AV52AuxTip);
               bttBtn14.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 15 )
            {
               bttBtn15.setGXVisible(1);
               bttBt15.setGXVisible(1);
               bttBt15.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn15.setTooltip(AV52AuxTip);
               bttBtn15.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 16 )
            {
               bttBtn16.setGXVisible(1);
               bttBt16.setGXVisible(1);
               bttBt16.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn16.setTooltip(AV52AuxTip);
               bttBtn16.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 17 )
            {
               bttBtn17.setGXVisible(1);
               bttBt17.setGXVisible(1);
               bttBt17.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn17.setTooltip(AV52AuxTip);
               bttBtn17.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 18 )
            {
               bttBtn18.setGXVisible(1);
               bttBt18.setGXVisible(1);
               bttBt18.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn18.setTooltip(AV52AuxTip);
               bttBtn18.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 19 )
            {
               bttBtn19.setGXVisible(1);
               bttBt19.setGXVisible(1);
               bttBt19.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn19.setTooltip(AV52AuxTip);
               bttBtn19.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 20 )
            {
               bttBtn20.setGXVisible(1);
               bttBt20.setGXVisible(1);
               bttBt20.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn20.setTooltip(AV52AuxTip);
               bttBtn20.setBitmap(AV55ArqBMP);
            }
            if ( AV53Posicao == 21 )
            {
               bttBtn21.setGXVisible(1);
               bttBt21.setGXVisible(1);
               bttBt21.setCaption(StringUtil.Trim( AV54AuxCap));
               bttBtn21.setTooltip(AV52AuxTip);
               bttBtn21.setBitmap(AV55ArqBMP);
            }
            // readNext comes after all the slot blocks, so the row just handled is fully applied
            // before the buffers are overwritten.
            pr_default.readNext(1);
         }
         // Closing cursor 1 lets the next refresh execute it again from the first row with the new
         // date or page.
         pr_default.close(1);
      }

      /// <summary>
      /// Opens the status screen for the clicked room, passing the room's status on the viewed
      /// date.
      /// </summary>
      protected void S122( )
      {
         /* 'VAGO' Routine */
         /* Using cursor W012F4 */
         pr_default.execute(2, new Object[] {AV7Ec, AV8FilCod, AV39HTAptCod, AV9HTDApDta});
         // Only the first row is taken. If no row exists for this room and date, AV43HTDApSts
         // keeps whatever value it held from an earlier call and that value is passed on.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4932HTAptCod = W012F4_A4932HTAptCod[0];
            A4956HTDApDta = W012F4_A4956HTDApDta[0];
            A26CMFilCod = W012F4_A26CMFilCod[0];
            A25CMEmpCod = W012F4_A25CMEmpCod[0];
            A4941HTDApSts = W012F4_A4941HTDApSts[0];
            // Only the status is kept from the row. The key columns copied above simply repeat the
            // filter values.
            AV43HTDApSts = A4941HTDApSts;
            break;
         }
         // The cursor is closed before the status screen opens, so no read is left open while that
         // screen runs.
         pr_default.close(2);
         // A branch whose client field is 29 opens ttht01c; every other branch opens ttht01b. Both
         // receive the same seven arguments and copy them back when seven come back.
         if ( AV50CMFilCli == 29 )
         {
            // Argument order: company, branch, company name, room code, viewed date, status and
            // user name. The status screen gets the same room that the click computed.
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV39HTAptCod, AV9HTDApDta, AV43HTDApSts, AV6UsuNom};
            ClassLoader.Execute("fldout3", "GeneXus.Programs.ttht01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when exactly seven come back. Each cast expects the type
            // that went in: short, short, string, short, DateTime, string, string.
            if ( args != null && args.Length == 7 )
            {
               AV7Ec = (short)args[0];
               AV8FilCod = (short)args[1];
               AV5CMEmpNomFa = (String)args[2];
               AV39HTAptCod = (short)args[3];
               // If the status screen returns a different date, the variable and the date field
               // take it, but the slots stay as they were until a refresh runs.
               AV9HTDApDta = (DateTime)args[4];
               AV43HTDApSts = (String)args[5];
               AV6UsuNom = (String)args[6];
            }
            ((GUIObject)edtavEc).setValue((long)AV7Ec);
            ((GUIObject)edtavFilcod).setValue((long)AV8FilCod);
            ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
            edtavHtdapdta.setValue(AV9HTDApDta);
            ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         }
         else
         {
            // Same seven arguments as the other branch; only the program loaded from fldout3
            // differs.
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV39HTAptCod, AV9HTDApDta, AV43HTDApSts, AV6UsuNom};
            ClassLoader.Execute("fldout3", "GeneXus.Programs.ttht01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               AV7Ec = (short)args[0];
               AV8FilCod = (short)args[1];
               AV5CMEmpNomFa = (String)args[2];
               AV39HTAptCod = (short)args[3];
               AV9HTDApDta = (DateTime)args[4];
               AV43HTDApSts = (String)args[5];
               AV6UsuNom = (String)args[6];
            }
            ((GUIObject)edtavEc).setValue((long)AV7Ec);
            ((GUIObject)edtavFilcod).setValue((long)AV8FilCod);
            ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
            edtavHtdapdta.setValue(AV9HTDApDta);
            ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         }
         // After the status screen closes, the user can choose to refresh. Confirming also moves
         // the board back to today's date, not to the date that was being viewed.
         com.genexus.GXutil.confirm(me(), "Atualizar Informações ?", false);
         if ( com.genexus.GXutil.Confirmed )
         {
            AV9HTDApDta = Gx_date;
            edtavHtdapdta.setValue(AV9HTDApDta);
            // The confirmed refresh reloads the slots for today's date while keeping the current
            // page. Declining leaves the board unchanged.
            GXRefreshCommand();
         }
      }

      /// <summary>
      /// Opens the booking screen for one room from the viewed date through the end of that month.
      /// </summary>
      protected void S132( )
      {
         /* 'DATA' Routine */
         AV40DtaIni = AV9HTDApDta;
         // For example, 15 March gives 15 March to 31 March. The month end comes from the viewed
         // date, so a date on the last day gives a one-day range.
         AV41DtaFin = DateTimeUtil.DateEndOfMonth( AV40DtaIni);
         // GXt_char1 is a scratch variable shared with S112 and E60, so it is set to "N" right
         // before the call. Otherwise a payment status or caption text left over from the last
         // reload would be passed instead.
         GXt_char1 = "N";
         // wht04a takes all its arguments by ref, but AV40DtaIni and AV41DtaFin are recomputed
         // before every call, so values written back into them are not reused. The board is not
         // reloaded when wht04a returns.
         new wht04a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV39HTAptCod, ref  AV40DtaIni, ref  AV41DtaFin, ref  GXt_char1, ref  AV6UsuNom) ;
         ((GUIObject)edtavEc).setValue((long)AV7Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV8FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
      }

      /// <summary>
      /// F2 guest query: a one-day range on the viewed date, with room code 0 passed in place of a
      /// specific room.
      /// </summary>
      protected void E60V12F2( )
      {
         eventLevelContext();
         /* F2 Routine */
         AV40DtaIni = AV9HTDApDta;
         // Start and end are the same day, so the range covers only the viewed date, unlike S132,
         // which runs to the end of the month.
         AV41DtaFin = AV9HTDApDta;
         GXt_int2 = 0;
         GXt_char1 = "N";
         // Passing GXt_int2 instead of AV39HTAptCod leaves the last clicked room code unchanged,
         // whatever wht04a writes back into the room argument.
         new wht04a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  GXt_int2, ref  AV40DtaIni, ref  AV41DtaFin, ref  GXt_char1, ref  AV6UsuNom) ;
         ((GUIObject)edtavEc).setValue((long)AV7Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV8FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      protected void E61V12F2( )
      {
         /* Edtavhtdapdta_Focusout Routine */
         eventLevelContext();
         // When the chosen date is before today, the message repeats until the user confirms.
         // Declining cannot cancel the past date; the only way out of the loop is to accept it.
         if ( AV9HTDApDta < Gx_date )
         {
            AV42OK = "N";
            while ( StringUtil.StrCmp(AV42OK, "N") == 0 )
            {
               Gx_msg = StringUtil.Space( 30) + "* A T E N Ç Ã O *  " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Data da Consulta : " + context.localUtil.DToC( AV9HTDApDta, 4, "/") + " Inferior a Data de Hoje : " + context.localUtil.DToC( Gx_date, 4, "/") + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "[SIM] - CONTINUAR A CONSULTA !!!";
               com.genexus.GXutil.confirm(me(), Gx_msg, false);
               if ( com.genexus.GXutil.Confirmed )
               {
                  AV42OK = "S";
               }
            }
         }
         // The reload runs after the prompt on every focus event of the date field, so it uses the
         // date left in the field whether or not that date is in the past.
         GXRefreshCommand();
      }

      protected void E62V12F2( )
      {
         eventLevelContext();
         // Only puts the cursor in the date field. When the user later leaves it,
         // focusEventDispatch runs E61 with its past-date check and reload.
         setFocus( (IFocusableControl)edtavHtdapdta);
         eventLevelResetContext();
      }

      protected void E63V12F2( )
      {
         eventLevelContext();
         GXt_int2 = 0;
         GXt_int3 = 0;
         // The fourth and fifth arguments are zero scratch values. This event is reached from
         // bttButtonelement7, whose caption reads "F2 - Locação Anual".
         new wht05a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  GXt_int2, ref  GXt_int3, ref  AV6UsuNom) ;
         ((GUIObject)edtavEc).setValue((long)AV7Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV8FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// F11 runs pcr07e and copies back whatever it returns when exactly five values come back.
      /// </summary>
      protected void E64V12F2( )
      {
         eventLevelContext();
         /* F11 Routine */
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV48V1, AV6UsuNom};
         // pcr07e is located by its assembly and class name at run time and called through the
         // execute method named in the arguments.
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            AV7Ec = (short)args[0];
            AV8FilCod = (short)args[1];
            AV5CMEmpNomFa = (String)args[2];
            // AV48V1 is shown in the V1 field and is also passed to wmodelo4 by E67, so a value
            // returned here reaches that call.
            AV48V1 = (short)args[3];
            AV6UsuNom = (String)args[4];
         }
         ((GUIObject)edtavEc).setValue((long)AV7Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV8FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         ((GUIObject)edtavV1).setValue((long)AV48V1);
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      public override void GXExit( )
      {
         /* Execute user event: E65V12F2 */
         E65V12F2 ();
         if (returnInSub) 
         {
            if (canCleanup()) {
               returnInSub = true;
            }
            return;
         }
      }

      /// <summary>
      /// The exit routine calls pht08a with company and branch. Cleanup runs it at most once.
      /// </summary>
      protected void E65V12F2( )
      {
         // The controls are read first, so pht08a receives the company and branch currently shown
         // in their fields.
         eventLevelContext();
         /* Exit Routine */
         new pht08a(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod) ;
         ((GUIObject)edtavEc).setValue((long)AV7Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV8FilCod);
      }

      protected void E66V12F2( )
      {
         eventLevelContext();
         /* F1 Routine */
         if (canCleanup()) {
            // F1 marks the routine as returning and closes the panel through cleanup, which also
            // runs the exit routine when it has not run yet.
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F13 and the action buttons clear both 100-entry lists and fill the event list with the
      /// first 22 event codes (E15 to E35). They then hand both lists to wmodelo4.
      /// </summary>
      protected void E67V12F2( )
      {
         eventLevelContext();
         /* F13 Routine */
         GX_I = 1;
         // Both arrays have 100 entries. GX_I runs from 1 to 100 and each write uses GX_I-1, so
         // indexes 0 to 99 are cleared.
         while ( GX_I <= 100 )
         {
            AV57Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV58V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Order of the list: entry 1 is E15, entry 2 is E14, entry 3 is E16, and entries 4 to 22
         // are E17 to E35 in sequence. Entries 23 to 100 stay empty from the clearing loop.
         AV58V_Eventos[1-1] = "E15V12";
         refreshArray("V_eventos");
         AV58V_Eventos[2-1] = "E14V12";
         refreshArray("V_eventos");
         AV58V_Eventos[3-1] = "E16V12";
         refreshArray("V_eventos");
         AV58V_Eventos[4-1] = "E17V12";
         refreshArray("V_eventos");
         AV58V_Eventos[5-1] = "E18V12";
         refreshArray("V_eventos");
         AV58V_Eventos[6-1] = "E19V12";
         refreshArray("V_eventos");
         AV58V_Eventos[7-1] = "E20V12";
         refreshArray("V_eventos");
         AV58V_Eventos[8-1] = "E21V12";
         refreshArray("V_eventos");
         AV58V_Eventos[9-1] = "E22V12";
         refreshArray("V_eventos");
         AV58V_Eventos[10-1] = "E23V12";
         refreshArray("V_eventos");
         AV58V_Eventos[11-1] = "E24V12";
         refreshArray("V_eventos");
         AV58V_Eventos[12-1] = "E25V12";
         refreshArray("V_eventos");
         AV58V_Eventos[13-1] = "E26V12";
         refreshArray("V_eventos");
         AV58V_Eventos[14-1] = "E27V12";
         refreshArray("V_eventos");
         AV58V_Eventos[15-1] = "E28V12";
         refreshArray("V_eventos");
         AV58V_Eventos[16-1] = "E29V12";
         refreshArray("V_eventos");
         AV58V_Eventos[17-1] = "E30V12";
         refreshArray("V_eventos");
         AV58V_Eventos[18-1] = "E31V12";
         refreshArray("V_eventos");
         AV58V_Eventos[19-1] = "E32V12";
         refreshArray("V_eventos");
         AV58V_Eventos[20-1] = "E33V12";
         refreshArray("V_eventos");
         AV58V_Eventos[21-1] = "E34V12";
         refreshArray("V_eventos");
         AV58V_Eventos[22-1] = "E35V12";
         refreshArray("V_eventos");
         // wmodelo4 receives both lists and the program name by ref. Afterwards the identity
         // fields, program name, V1 and user name are copied back to their controls.
         new wmodelo4(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV58V_Eventos, ref  AV57Programa_Autoridade, ref  AV63Pgmname, ref  AV56Evento_Retorno, ref  AV48V1, ref  AV6UsuNom) ;
         ((GUIObject)edtavEc).setValue((long)AV7Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV8FilCod);
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         ((GUIObject)edtavPgmname).setValue(AV63Pgmname);
         ((GUIObject)edtavV1).setValue((long)AV48V1);
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // The panel size repeats getFrmWidth and getFrmHeight, and every control below is placed
         // in pixel coordinates inside it.
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // Positions and sizes given below are in pixels at a scale of 96 by 96 pixels per inch.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)(object)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WHT01B.htm");
         // The date field is the only control with a mouse listener, which mouseEventDispatch uses
         // for the double-click reload, and its focus listener lets focusEventDispatch run E61.
         // Picture 99/99/9999 shows a four-digit year.
         edtavHtdapdta = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 22), 127, 85, 180, 40, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 127, 85, 180, 40, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 22), true, "AV9HTDApDta");
         ((GXEdit)(object)((GUIObject)edtavHtdapdta).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavHtdapdta).addFocusListener(this);
         ((GUIObject)edtavHtdapdta).addMouseListener(this);
         ((GUIObject)edtavHtdapdta).getGXComponent().setHelpId("HLP_WHT01B.htm");
         // The auxiliary date is a small field at the left, under the date field, and initialize
         // disables it. E12 writes the loaded date into it after each reload.
         edtavHtdapdtaaux = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 15, 130, 60, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 15, 130, 60, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV45HTDApDtaAux");
         ((GXEdit)(object)((GUIObject)edtavHtdapdtaaux).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavHtdapdtaaux).addFocusListener(this);
         ((GUIObject)edtavHtdapdtaaux).getGXComponent().setHelpId("HLP_WHT01B.htm");
         // The lunch, dinner and guest total fields sit on one row at y 541. Their ZZ9 picture
         // shows at most three digits.
         edtavHtdapqtdalm = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 1, 12), 543, 541, 36, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 543, 541, 36, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV18HTDApQtdAlm");
         ((GXEdit)(object)((GUIObject)edtavHtdapqtdalm).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavHtdapqtdalm).addFocusListener(this);
         ((GUIObject)edtavHtdapqtdalm).getGXComponent().setHelpId("HLP_WHT01B.htm");
         edtavHtdapqtdjan = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 1, 12), 738, 541, 36, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 738, 541, 36, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV19HTDApQtdJan");
         ((GXEdit)(object)((GUIObject)edtavHtdapqtdjan).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavHtdapqtdjan).addFocusListener(this);
         ((GUIObject)edtavHtdapqtdjan).getGXComponent().setHelpId("HLP_WHT01B.htm");
         edtavHtdapqtd = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 1, 12), 956, 541, 36, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 956, 541, 36, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV16HTDApQtd");
         ((GXEdit)(object)((GUIObject)edtavHtdapqtd).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavHtdapqtd).addFocusListener(this);
         ((GUIObject)edtavHtdapqtd).getGXComponent().setHelpId("HLP_WHT01B.htm");
         // The amount total uses picture ZZZ,ZZZ,ZZ9.99, which shows two decimals with thousands
         // separators.
         edtavHtdapvlrcob = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 235, 556, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 235, 556, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV17HTDApVlrCob");
         ((GXEdit)(object)((GUIObject)edtavHtdapvlrcob).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavHtdapvlrcob).addFocusListener(this);
         ((GUIObject)edtavHtdapvlrcob).getGXComponent().setHelpId("HLP_WHT01B.htm");
         // The footer row at y 593 holds the company code, branch, user, V1 and program name.
         // initialize disables all of them, so they can be read but not edited.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)(object)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WHT01B.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)(object)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WHT01B.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)(object)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WHT01B.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48V1");
         ((GXEdit)(object)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WHT01B.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV63Pgmname");
         ((GXEdit)(object)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WHT01B.htm");
         // The today field is bound to Gx_date and shows a two-digit year with picture 99/99/99.
         // ControlsToVariables reads Gx_date back from it.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(object)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WHT01B.htm");
         // The image buttons get their pictures from context.GetImagePath with the current theme.
         // actionEventDispatch maps this first button to a plain return.
         bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         // F5 refresh button. actionEventDispatch sends it to GXRefresh, which reads the screen
         // before reloading.
         bttBtn_refres = UIFactory.getGXButton(GXPanel1, context.GetImagePath("eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme()), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Action button. It runs E67, the same routine as F13 and bttButtonelement1.
         bttBtn_help1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Close button. getCancelButton also returns it, and a click calls cleanup when
         // canCleanup allows.
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Guest query button, dispatched to E60.
         bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "F2 - Consultar Hóspede", 354, 79, 240, 63, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F2 - Consultar Hóspede");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Page button, dispatched to E14, which cycles pages 1 to 3 and rewrites this caption.
         // The tooltip keeps the page 1 text set here.
         bttBtn_paginar = UIFactory.getGXButton(GXPanel1, "Quartos 1 a 21", 601, 79, 391, 63, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_paginar.setTooltip("Quartos 1 a 21");
         bttBtn_paginar.addActionListener(this);
         bttBtn_paginar.setFiresEvents(false);
         // The "-" and "+" buttons sit to the left and right of the date field, at x 99 and x 310.
         // They step the date back (E16) and forward (E15).
         bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "-", 99, 85, 24, 39, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("-");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "+", 310, 85, 24, 39, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("+");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Slot grid: the image buttons use columns at x 12, 155, 297, 440, 581, 723 and 866 and
         // rows at y 172, 276 and 383, with slot numbers running left to right and top to bottom.
         // Each caption button sits 63 or 64 pixels lower in the same column.
         bttBtn1 = UIFactory.getGXButton(GXPanel1, "", 12, 172, 124, 60);
         // This starting tooltip lasts only until S112 shows the slot and replaces it with the
         // room's status text.
         bttBtn1.setTooltip("A-QUARTO - 01");
         bttBtn1.addActionListener(this);
         bttBtn1.setFiresEvents(false);
         bttBtn2 = UIFactory.getGXButton(GXPanel1, "", 155, 172, 124, 60);
         bttBtn2.setTooltip("A-QUARTO - 02");
         bttBtn2.addActionListener(this);
         bttBtn2.setFiresEvents(false);
         bttBtn3 = UIFactory.getGXButton(GXPanel1, "", 297, 172, 124, 60);
         bttBtn3.setTooltip("A-QUARTO - 03");
         bttBtn3.addActionListener(this);
         bttBtn3.setFiresEvents(false);
         bttBtn4 = UIFactory.getGXButton(GXPanel1, "", 440, 172, 124, 60);
         bttBtn4.setTooltip("A-QUARTO - 04");
         bttBtn4.addActionListener(this);
         bttBtn4.setFiresEvents(false);
         bttBtn5 = UIFactory.getGXButton(GXPanel1, "", 581, 172, 124, 60);
         bttBtn5.setTooltip("A-QUARTO - 05");
         bttBtn5.addActionListener(this);
         bttBtn5.setFiresEvents(false);
         bttBtn6 = UIFactory.getGXButton(GXPanel1, "", 723, 172, 124, 60);
         bttBtn6.setTooltip("A-QUARTO - 06");
         bttBtn6.addActionListener(this);
         bttBtn6.setFiresEvents(false);
         bttBtn7 = UIFactory.getGXButton(GXPanel1, "", 866, 172, 124, 60);
         bttBtn7.setTooltip("A-QUARTO - 07");
         bttBtn7.addActionListener(this);
         bttBtn7.setFiresEvents(false);
         // Caption buttons start with the slot number as their caption. When S112 shows a slot, it
         // replaces the caption with the room description or the "QUARTO - " text.
         bttBt1 = UIFactory.getGXButton(GXPanel1, "QUARTO - 01", 12, 235, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt1.setTooltip("QUARTO - 01");
         bttBt1.addActionListener(this);
         bttBt1.setFiresEvents(false);
         bttBt2 = UIFactory.getGXButton(GXPanel1, "QUARTO - 02", 155, 235, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt2.setTooltip("QUARTO - 02");
         bttBt2.addActionListener(this);
         bttBt2.setFiresEvents(false);
         bttBt3 = UIFactory.getGXButton(GXPanel1, "QUARTO - 03", 297, 235, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt3.setTooltip("QUARTO - 03");
         bttBt3.addActionListener(this);
         bttBt3.setFiresEvents(false);
         bttBt4 = UIFactory.getGXButton(GXPanel1, "QUARTO - 04", 440, 235, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt4.setTooltip("QUARTO - 04");
         bttBt4.addActionListener(this);
         bttBt4.setFiresEvents(false);
         bttBt5 = UIFactory.getGXButton(GXPanel1, "QUARTO - 05", 581, 235, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt5.setTooltip("QUARTO - 05");
         bttBt5.addActionListener(this);
         bttBt5.setFiresEvents(false);
         bttBt6 = UIFactory.getGXButton(GXPanel1, "QUARTO - 06", 723, 235, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt6.setTooltip("QUARTO - 06");
         bttBt6.addActionListener(this);
         bttBt6.setFiresEvents(false);
         bttBt7 = UIFactory.getGXButton(GXPanel1, "QUARTO - 07", 866, 235, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt7.setTooltip("QUARTO - 07");
         bttBt7.addActionListener(this);
         bttBt7.setFiresEvents(false);
         // Second row of image buttons, slots 8 to 14. Their caption buttons follow at y 340.
         bttBtn8 = UIFactory.getGXButton(GXPanel1, "", 12, 276, 124, 60);
         bttBtn8.setTooltip("A-QUARTO - 08");
         bttBtn8.addActionListener(this);
         bttBtn8.setFiresEvents(false);
         bttBtn9 = UIFactory.getGXButton(GXPanel1, "", 155, 276, 124, 60);
         bttBtn9.setTooltip("A-QUARTO - 09");
         bttBtn9.addActionListener(this);
         bttBtn9.setFiresEvents(false);
         bttBtn10 = UIFactory.getGXButton(GXPanel1, "", 297, 276, 124, 60);
         bttBtn10.setTooltip("A-QUARTO - 10");
         bttBtn10.addActionListener(this);
         bttBtn10.setFiresEvents(false);
         bttBtn11 = UIFactory.getGXButton(GXPanel1, "", 440, 276, 124, 60);
         bttBtn11.setTooltip("A-QUARTO - 11");
         bttBtn11.addActionListener(this);
         bttBtn11.setFiresEvents(false);
         bttBtn12 = UIFactory.getGXButton(GXPanel1, "", 581, 276, 124, 60);
         bttBtn12.setTooltip("A-QUARTO - 12");
         bttBtn12.addActionListener(this);
         bttBtn12.setFiresEvents(false);
         bttBtn13 = UIFactory.getGXButton(GXPanel1, "", 723, 276, 124, 60);
         bttBtn13.setTooltip("A-QUARTO - 13");
         bttBtn13.addActionListener(this);
         bttBtn13.setFiresEvents(false);
         bttBtn14 = UIFactory.getGXButton(GXPanel1, "", 866, 276, 124, 60);
         bttBtn14.setTooltip("A-QUARTO - 14");
         bttBtn14.addActionListener(this);
         bttBtn14.setFiresEvents(false);
         bttBt8 = UIFactory.getGXButton(GXPanel1, "QUARTO - 08", 12, 340, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt8.setTooltip("QUARTO - 08");
         bttBt8.addActionListener(this);
         bttBt8.setFiresEvents(false);
         bttBt9 = UIFactory.getGXButton(GXPanel1, "QUARTO - 09", 155, 340, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt9.setTooltip("QUARTO - 09");
         bttBt9.addActionListener(this);
         bttBt9.setFiresEvents(false);
         bttBt10 = UIFactory.getGXButton(GXPanel1, "QUARTO - 10", 297, 340, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt10.setTooltip("QUARTO - 10");
         bttBt10.addActionListener(this);
         bttBt10.setFiresEvents(false);
         bttBt11 = UIFactory.getGXButton(GXPanel1, "QUARTO - 11", 440, 340, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt11.setTooltip("QUARTO - 11");
         bttBt11.addActionListener(this);
         bttBt11.setFiresEvents(false);
         bttBt12 = UIFactory.getGXButton(GXPanel1, "QUARTO - 12", 581, 340, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt12.setTooltip("QUARTO - 12");
         bttBt12.addActionListener(this);
         bttBt12.setFiresEvents(false);
         bttBt13 = UIFactory.getGXButton(GXPanel1, "QUARTO - 13", 723, 340, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt13.setTooltip("QUARTO - 13");
         bttBt13.addActionListener(this);
         bttBt13.setFiresEvents(false);
         bttBt14 = UIFactory.getGXButton(GXPanel1, "QUARTO - 14", 866, 340, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt14.setTooltip("QUARTO - 14");
         bttBt14.addActionListener(this);
         bttBt14.setFiresEvents(false);
         // Third row of image buttons, slots 15 to 21. Their caption buttons follow at y 446.
         bttBtn15 = UIFactory.getGXButton(GXPanel1, "", 12, 383, 124, 60);
         bttBtn15.setTooltip("A-QUARTO - 15");
         bttBtn15.addActionListener(this);
         bttBtn15.setFiresEvents(false);
         bttBtn16 = UIFactory.getGXButton(GXPanel1, "", 155, 383, 124, 60);
         bttBtn16.setTooltip("A-QUARTO - 16");
         bttBtn16.addActionListener(this);
         bttBtn16.setFiresEvents(false);
         bttBtn17 = UIFactory.getGXButton(GXPanel1, "", 297, 383, 124, 60);
         bttBtn17.setTooltip("A-QUARTO - 17");
         bttBtn17.addActionListener(this);
         bttBtn17.setFiresEvents(false);
         bttBtn18 = UIFactory.getGXButton(GXPanel1, "", 440, 383, 124, 60);
         bttBtn18.setTooltip("A-QUARTO - 18");
         bttBtn18.addActionListener(this);
         bttBtn18.setFiresEvents(false);
         bttBtn19 = UIFactory.getGXButton(GXPanel1, "", 581, 383, 124, 60);
         bttBtn19.setTooltip("A-QUARTO - 19");
         bttBtn19.addActionListener(this);
         bttBtn19.setFiresEvents(false);
         bttBtn20 = UIFactory.getGXButton(GXPanel1, "", 723, 383, 124, 60);
         bttBtn20.setTooltip("A-QUARTO - 20");
         bttBtn20.addActionListener(this);
         bttBtn20.setFiresEvents(false);
         bttBtn21 = UIFactory.getGXButton(GXPanel1, "", 866, 383, 124, 60);
         bttBtn21.setTooltip("A-QUARTO - 21");
         bttBtn21.addActionListener(this);
         bttBtn21.setFiresEvents(false);
         bttBt15 = UIFactory.getGXButton(GXPanel1, "QUARTO - 15", 12, 446, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt15.setTooltip("QUARTO - 15");
         bttBt15.addActionListener(this);
         bttBt15.setFiresEvents(false);
         bttBt16 = UIFactory.getGXButton(GXPanel1, "QUARTO - 16", 155, 446, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt16.setTooltip("QUARTO - 16");
         bttBt16.addActionListener(this);
         bttBt16.setFiresEvents(false);
         bttBt17 = UIFactory.getGXButton(GXPanel1, "QUARTO - 17", 297, 446, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt17.setTooltip("QUARTO - 17");
         bttBt17.addActionListener(this);
         bttBt17.setFiresEvents(false);
         bttBt18 = UIFactory.getGXButton(GXPanel1, "QUARTO - 18", 440, 446, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt18.setTooltip("QUARTO - 18");
         bttBt18.addActionListener(this);
         bttBt18.setFiresEvents(false);
         bttBt19 = UIFactory.getGXButton(GXPanel1, "QUARTO - 19", 581, 446, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt19.setTooltip("QUARTO - 19");
         bttBt19.addActionListener(this);
         bttBt19.setFiresEvents(false);
         bttBt20 = UIFactory.getGXButton(GXPanel1, "QUARTO - 20", 723, 446, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt20.setTooltip("QUARTO - 20");
         bttBt20.addActionListener(this);
         bttBt20.setFiresEvents(false);
         bttBt21 = UIFactory.getGXButton(GXPanel1, "QUARTO - 21", 866, 446, 124, 29, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBt21.setTooltip("QUARTO - 21");
         bttBt21.addActionListener(this);
         bttBt21.setFiresEvents(false);
         // Annual bookings button, dispatched to E63 and wht05a.
         bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "F2 - Locação Anual", 4, 531, 153, 41, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F2 - Locação Anual");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // The three 5 by 5 pixel buttons carry the access keys &X, &S and &A. X closes the panel
         // through cleanup, S returns without any action and A runs E67.
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The logo image starts empty. E13 sets it to the branch logo or to LOGOTIPO.BMP.
         imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         // Labels are static text; no code in the class changes them after they are created.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 22), false, 0, 15, 88, 81, 34);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "( F2 - Posicionar Data )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Arial", 0, 10), false, 0, 149, 129, 135, 16);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Almoço", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2), UIFactory.getFont("Arial", 1, 12), false, 0, 433, 542, 98, 19);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total Jantar", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 636, 542, 89, 19);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Hospedes", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 12), false, 0, 814, 542, 119, 19);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         // The rectangles draw frames: rctRectelement5 around the totals row, rctRectelement4
         // around the slot grid, rctRectelement3 around the date row, and the two gray ones behind
         // the footer and the header.
         rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 417, 531, 581, 41, UIFactory.getColor(5), UIFactory.getColor(0), 2);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 4, 158, 994, 335, UIFactory.getColor(4), UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 4, 71, 993, 79, UIFactory.getColor(4), UIFactory.getColor(8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus list sets the tab order: edit fields first, then the top buttons, then the
         // slot buttons row by row, with each row of image buttons followed by its caption
         // buttons, and the bottom buttons last.
         focusManager.setControlList(new IFocusableControl[] {
            edtavCmempnomfa, edtavHtdapdta, edtavHtdapdtaaux, edtavHtdapqtdalm, edtavHtdapqtdjan, edtavHtdapqtd, edtavHtdapvlrcob,
            edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday,
            bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement6, bttBtn_paginar, bttButtonelement5, bttButtonelement4,
            bttBtn1, bttBtn2, bttBtn3, bttBtn4, bttBtn5, bttBtn6, bttBtn7,
            bttBt1, bttBt2, bttBt3, bttBt4, bttBt5, bttBt6, bttBt7,
            bttBtn8, bttBtn9, bttBtn10, bttBtn11, bttBtn12, bttBtn13, bttBtn14,
            bttBt8, bttBt9, bttBt10, bttBt11, bttBt12, bttBt13, bttBt14,
            bttBtn15, bttBtn16, bttBtn17, bttBtn18, bttBtn19, bttBtn20, bttBtn21,
            bttBt15, bttBt16, bttBt17, bttBt18, bttBt19, bttBt20, bttBt21,
            bttButtonelement7, bttButtonelement3, bttButtonelement2, bttButtonelement1
         });
      }

      public override void setFocusFirst( )
      {
         // The date field gets focus first, so the first time focus leaves it, E61's past-date
         // check and reload run.
         setFocus( (IFocusableControl)edtavHtdapdta, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound variable to its control. GXRefreshCommand calls it as the last step of
      /// each reload.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         ((GUIObject)edtavPgmname).setValue(AV63Pgmname);
         // Gx_date is written to the today field on every reload, so a change to the variable
         // shows there at once.
         edtavToday.setValue(Gx_date);
         ((GUIObject)edtavV1).setValue((long)AV48V1);
         ((GUIObject)edtavEc).setValue((long)AV7Ec);
         ((GUIObject)edtavFilcod).setValue((long)AV8FilCod);
         edtavHtdapdta.setValue(AV9HTDApDta);
         ((GUIObject)edtavHtdapqtd).setValue((long)AV16HTDApQtd);
         edtavHtdapvlrcob.setValue(AV17HTDApVlrCob);
         ((GUIObject)edtavHtdapqtdalm).setValue((long)AV18HTDApQtdAlm);
         ((GUIObject)edtavHtdapqtdjan).setValue((long)AV19HTDApQtdJan);
         edtavHtdapdtaaux.setValue(AV45HTDApDtaAux);
      }

      /// <summary>
      /// Each value is read from its control and written back, so the variables and controls agree
      /// before an event runs.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue(AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue(AV6UsuNom);
         AV63Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue(AV63Pgmname);
         // Gx_date is also read back from the today field here, so the past-date check in E61 and
         // the reset in S122 use whatever that field holds.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV48V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue((long)AV48V1);
         AV7Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue((long)AV7Ec);
         AV8FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue((long)AV8FilCod);
         // The viewed date comes from the date field, so a date typed by the user becomes the
         // input to every event that follows.
         AV9HTDApDta = edtavHtdapdta.getValue();
         edtavHtdapdta.setValue(AV9HTDApDta);
         // The totals are read back too, but S112 zeroes them before summing, so a value in their
         // fields never reaches a reload.
         AV16HTDApQtd = edtavHtdapqtd.getValue();
         ((GUIObject)edtavHtdapqtd).setValue((long)AV16HTDApQtd);
         AV17HTDApVlrCob = edtavHtdapvlrcob.getValue();
         edtavHtdapvlrcob.setValue(AV17HTDApVlrCob);
         AV18HTDApQtdAlm = edtavHtdapqtdalm.getValue();
         ((GUIObject)edtavHtdapqtdalm).setValue((long)AV18HTDApQtdAlm);
         AV19HTDApQtdJan = edtavHtdapqtdjan.getValue();
         ((GUIObject)edtavHtdapqtdjan).setValue((long)AV19HTDApQtdJan);
         AV45HTDApDtaAux = edtavHtdapdtaaux.getValue();
         edtavHtdapdtaaux.setValue(AV45HTDApDtaAux);
      }

      protected void eventNoLevelContext( )
      {
         // Only E13 uses this variant. The other events use eventLevelContext, which does the same
         // copy.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         // User events start here, so each one works on what the screen shows at that moment.
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Dispatch follows the slot pairs: image button N runs the odd event for slot N (status
      /// screen), and caption button N runs the next even event (monthly bookings).
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Branches are tested in order and the first match wins. Each button appears in exactly
         // one branch.
         if ( bttBtn_refres.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            // Both the close button and the &X button end the panel through cleanup, which runs
            // the exit routine first.
            if (canCleanup()) cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) )
         {
            E67V12F2();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            // The image button with tooltip "S" and the &S button both return without running any
            // routine.
            return;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) )
         {
            E67V12F2();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return;
         }
         else if ( bttButtonelement4.isEventSource(eventSource) )
         {
            E15V12F2();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) )
         {
            E16V12F2();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) )
         {
            E60V12F2();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) )
         {
            E63V12F2();
         }
         else if ( bttBtn_paginar.isEventSource(eventSource) )
         {
            E14V12F2();
         }
         else if ( bttBtn1.isEventSource(eventSource) )
         {
            // Image buttons of slots 1 to 21 map to odd events: slot N runs E(15+2N), so slot 1
            // runs E17 and slot 21 runs E57.
            E17V12F2();
         }
         else if ( bttBtn2.isEventSource(eventSource) )
         {
            E19V12F2();
         }
         else if ( bttBtn3.isEventSource(eventSource) )
         {
            E21V12F2();
         }
         else if ( bttBtn4.isEventSource(eventSource) )
         {
            E23V12F2();
         }
         else if ( bttBtn5.isEventSource(eventSource) )
         {
            E25V12F2();
         }
         else if ( bttBtn6.isEventSource(eventSource) )
         {
            E27V12F2();
         }
         else if ( bttBtn7.isEventSource(eventSource) )
         {
            E29V12F2();
         }
         else if ( bttBtn8.isEventSource(eventSource) )
         {
            E31V12F2();
         }
         else if ( bttBtn9.isEventSource(eventSource) )
         {
            E33V12F2();
         }
         else if ( bttBtn10.isEventSource(eventSource) )
         {
            E35V12F2();
         }
         else if ( bttBtn11.isEventSource(eventSource) )
         {
            E37V12F2();
         }
         else if ( bttBtn12.isEventSource(eventSource) )
         {
            E39V12F2();
         }
         else if ( bttBtn13.isEventSource(eventSource) )
         {
            E41V12F2();
         }
         else if ( bttBtn14.isEventSource(eventSource) )
         {
            E43V12F2();
         }
         else if ( bttBtn15.isEventSource(eventSource) )
         {
            E45V12F2();
         }
         else if ( bttBtn16.isEventSource(eventSource) )
         {
            E47V12F2();
         }
         else if ( bttBtn17.isEventSource(eventSource) )
         {
            E49V12F2();
         }
         else if ( bttBtn18.isEventSource(eventSource) )
         {
            E51V12F2();
         }
         else if ( bttBtn19.isEventSource(eventSource) )
         {
            E53V12F2();
         }
         else if ( bttBtn20.isEventSource(eventSource) )
         {
            E55V12F2();
         }
         else if ( bttBtn21.isEventSource(eventSource) )
         {
            E57V12F2();
         }
         else if ( bttBt1.isEventSource(eventSource) )
         {
            // Caption buttons of slots 1 to 21 map to even events: slot N runs E(16+2N), so slot
            // 21 runs E58.
            E18V12F2();
         }
         else if ( bttBt2.isEventSource(eventSource) )
         {
            E20V12F2();
         }
         else if ( bttBt3.isEventSource(eventSource) )
         {
            E22V12F2();
         }
         else if ( bttBt4.isEventSource(eventSource) )
         {
            E24V12F2();
         }
         else if ( bttBt5.isEventSource(eventSource) )
         {
            E26V12F2();
         }
         else if ( bttBt6.isEventSource(eventSource) )
         {
            E28V12F2();
         }
         else if ( bttBt7.isEventSource(eventSource) )
         {
            E30V12F2();
         }
         else if ( bttBt8.isEventSource(eventSource) )
         {
            E32V12F2();
         }
         else if ( bttBt9.isEventSource(eventSource) )
         {
            E34V12F2();
         }
         else if ( bttBt10.isEventSource(eventSource) )
         {
            E36V12F2();
         }
         else if ( bttBt11.isEventSource(eventSource) )
         {
            E38V12F2();
         }
         else if ( bttBt12.isEventSource(eventSource) )
         {
            E40V12F2();
         }
         else if ( bttBt13.isEventSource(eventSource) )
         {
            E42V12F2();
         }
         else if ( bttBt14.isEventSource(eventSource) )
         {
            E44V12F2();
         }
         else if ( bttBt15.isEventSource(eventSource) )
         {
            E46V12F2();
         }
         else if ( bttBt16.isEventSource(eventSource) )
         {
            E48V12F2();
         }
         else if ( bttBt17.isEventSource(eventSource) )
         {
            E50V12F2();
         }
         else if ( bttBt18.isEventSource(eventSource) )
         {
            E52V12F2();
         }
         else if ( bttBt19.isEventSource(eventSource) )
         {
            E54V12F2();
         }
         else if ( bttBt20.isEventSource(eventSource) )
         {
            E56V12F2();
         }
         else if ( bttBt21.isEventSource(eventSource) )
         {
            E58V12F2();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only edit fields are listed here. A button or any other source sets no GX cursor.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor());
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor());
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor());
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor());
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor());
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor());
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor());
         }
         else if ( ((GUIObject)edtavHtdapdta).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavHtdapdta).getGXCursor());
         }
         else if ( ((GUIObject)edtavHtdapqtd).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavHtdapqtd).getGXCursor());
         }
         else if ( ((GUIObject)edtavHtdapvlrcob).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavHtdapvlrcob).getGXCursor());
         }
         else if ( ((GUIObject)edtavHtdapqtdalm).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavHtdapqtdalm).getGXCursor());
         }
         else if ( ((GUIObject)edtavHtdapqtdjan).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavHtdapqtdjan).getGXCursor());
         }
         else if ( ((GUIObject)edtavHtdapdtaaux).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavHtdapdtaaux).getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // The date field is the only control whose focus event has a handler. E61 runs the
         // past-date prompt and then reloads.
         if ( ((GUIObject)edtavHtdapdta).isEventSource(eventSource) )
         {
            E61V12F2();
         }
      }

      public override void updateAttributes( Object eventSource )
      {
         // Copies only the value of the control that raised the event into its variable. Nothing
         // is reloaded here, so a changed date takes effect only through a later event or refresh.
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV63Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) )
         {
            AV48V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)edtavHtdapdta).isEventSource(eventSource) )
         {
            AV9HTDApDta = edtavHtdapdta.getValue();
         }
         else if ( ((GUIObject)edtavHtdapqtd).isEventSource(eventSource) )
         {
            AV16HTDApQtd = edtavHtdapqtd.getValue();
         }
         else if ( ((GUIObject)edtavHtdapvlrcob).isEventSource(eventSource) )
         {
            AV17HTDApVlrCob = edtavHtdapvlrcob.getValue();
         }
         else if ( ((GUIObject)edtavHtdapqtdalm).isEventSource(eventSource) )
         {
            AV18HTDApQtdAlm = edtavHtdapqtdalm.getValue();
         }
         else if ( ((GUIObject)edtavHtdapqtdjan).isEventSource(eventSource) )
         {
            AV19HTDApQtdJan = edtavHtdapqtdjan.getValue();
         }
         else if ( ((GUIObject)edtavHtdapdtaaux).isEventSource(eventSource) )
         {
            AV45HTDApDtaAux = edtavHtdapdtaaux.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // Only modifier 1 on the date field triggers the double-click routine, which reloads the
         // board.
         if ( ((GUIObject)edtavHtdapdta).isEventSource(eventSource) && ( modifier == 1 ) )
         {
            E59V12F2();
         }
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The first matching branch handles the key and stops dispatch. When no branch matches,
         // Enter handling is tried last.
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            // F2 runs the guest query E60.
            E60V12F2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E62V12F2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E63V12F2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            // F11 runs E64 and pcr07e. F1 below closes the panel and F13 opens the action list.
            E64V12F2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E66V12F2();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E67V12F2();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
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
         // The close button also serves as the cancel button.
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted makes sure the exit routine runs once, however many paths reach cleanup.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E65V12F2();
         }
         // The exit routine runs before threads, cursors and connections are shut down. The
         // connections are closed last, and only for a main program.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if(IsMain){ context.CloseConnections(); }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every field is reset to an empty or minimum value before the cursor buffers and screen
         // defaults are set up.
         AV9HTDApDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV45HTDApDtaAux = DateTime.MinValue;
         AV12BitMap01 = "" ;
         AV13BitMap02 = "" ;
         AV14BitMap03 = "" ;
         AV15BitMap04 = "" ;
         Gx_msg = "" ;
         AV49Logotipo = "" ;
         AV66Logotipo_GXI = "" ;
         scmdbuf = "" ;
         // Each cursor buffer is a one-element array. getResults overwrites index 0 for every row,
         // so the loops copy the values out before calling readNext.
         W012F2_A26CMFilCod = new short[1] ;
         W012F2_A25CMEmpCod = new short[1] ;
         W012F2_A993CMFilCli = new short[1] ;
         W012F3_A511CRCliCod = new long[1] ;
         W012F3_A4933HTDApCodCl = new long[1] ;
         W012F3_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         W012F3_A4932HTAptCod = new short[1] ;
         W012F3_A5424HTAptDesRe = new String[] {""} ;
         W012F3_A4941HTDApSts = new String[] {""} ;
         W012F3_A4942HTDApObs = new String[] {""} ;
         W012F3_A4943HTDApQtdAp = new short[1] ;
         W012F3_A4947HTDApVlrCo = new decimal[1] ;
         W012F3_A4945HTDApQtdAl = new short[1] ;
         W012F3_A4944HTDApQtdJa = new short[1] ;
         W012F3_A4934HTDApDesCl = new String[] {""} ;
         W012F3_n4934HTDApDesCl = new bool[] {false} ;
         W012F3_A4951HTDApMovSe = new int[1] ;
         W012F3_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
         W012F3_A26CMFilCod = new short[1] ;
         W012F3_A25CMEmpCod = new short[1] ;
         A4956HTDApDta = DateTime.MinValue;
         A5424HTAptDesRe = "" ;
         A4941HTDApSts = "" ;
         A4942HTDApObs = "" ;
         A4934HTDApDesCl = "" ;
         A4950HTDApMovDt = DateTime.MinValue;
         A4955HTDApStsPg = "" ;
         AV54AuxCap = "" ;
         AV47HTDApStsPgt = "" ;
         AV46StsPgt = "" ;
         AV52AuxTip = "" ;
         AV55ArqBMP = "" ;
         W012F4_A4932HTAptCod = new short[1] ;
         W012F4_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         W012F4_A26CMFilCod = new short[1] ;
         W012F4_A25CMEmpCod = new short[1] ;
         W012F4_A4941HTDApSts = new String[] {""} ;
         AV43HTDApSts = "" ;
         AV40DtaIni = DateTime.MinValue;
         AV41DtaFin = DateTime.MinValue;
         GXt_char1 = "" ;
         AV42OK = "" ;
         // The two 100-entry arrays start empty. E67 clears and refills them each time it runs.
         AV57Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV57Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV58V_Eventos = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV58V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV63Pgmname = "" ;
         // The buffer groups must stay in cursor order, and within each group in the order
         // getResults writes them (index 0 to n).
         pr_default = new DataStoreProvider(context, new wht01b__default(),
            new Object[][] {
                new Object[] {
               W012F2_A26CMFilCod, W012F2_A25CMEmpCod, W012F2_A993CMFilCli
               }
               , new Object[] {
               W012F3_A511CRCliCod, W012F3_A4933HTDApCodCl, W012F3_A4956HTDApDta, W012F3_A4932HTAptCod, W012F3_A5424HTAptDesRe, W012F3_A4941HTDApSts, W012F3_A4942HTDApObs, W012F3_A4943HTDApQtdAp, W012F3_A4947HTDApVlrCo, W012F3_A4945HTDApQtdAl,
               W012F3_A4944HTDApQtdJa, W012F3_A4934HTDApDesCl, W012F3_n4934HTDApDesCl, W012F3_A4951HTDApMovSe, W012F3_A4950HTDApMovDt, W012F3_A26CMFilCod, W012F3_A25CMEmpCod
               }
               , new Object[] {
               W012F4_A4932HTAptCod, W012F4_A4956HTDApDta, W012F4_A26CMFilCod, W012F4_A25CMEmpCod, W012F4_A4941HTDApSts
               }
            }
         );
         // Today's date and the program name are set only after the cursor buffers exist. The
         // totals, identity fields and the auxiliary date are made read-only.
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV63Pgmname = "WHT01B" ;
         ((GUIObject)edtavPgmname).setValue(AV63Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV63Pgmname = "WHT01B" ;
         ((GUIObject)edtavPgmname).setValue(AV63Pgmname);
         context.Gx_err = 0;
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavHtdapqtd).setEnabled(0);
         ((GUIObject)edtavHtdapvlrcob).setEnabled(0);
         ((GUIObject)edtavHtdapqtdalm).setEnabled(0);
         ((GUIObject)edtavHtdapqtdjan).setEnabled(0);
         ((GUIObject)edtavHtdapdtaaux).setEnabled(0);
      }

      private short AV7Ec ;
      private short AV8FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      /// <summary>
      /// Set once in E13 and read only by S122, which uses it to choose between ttht01c and
      /// ttht01b.
      /// </summary>
      private short AV50CMFilCli ;
      /// <summary>
      /// The current page, always 1, 2 or 3: E13 sets it to 1 and E14 cycles it. Slot positions and
      /// room codes both use (page-1)*21.
      /// </summary>
      private short AV51Pagina ;
      /// <summary>
      /// Room code of the last clicked slot. The slot events write it, and S122 and S132 read it.
      /// </summary>
      private short AV39HTAptCod ;
      private short AV16HTDApQtd ;
      private short AV18HTDApQtdAlm ;
      private short AV19HTDApQtdJan ;
      private short A4932HTAptCod ;
      private short A4943HTDApQtdAp ;
      private short A4945HTDApQtdAl ;
      private short A4944HTDApQtdJa ;
      /// <summary>
      /// Slot of the current row in S112, computed as room code minus (page-1)*21. Only values from
      /// 1 to 21 show a button.
      /// </summary>
      private short AV53Posicao ;
      private short GXt_int2 ;
      private short GXt_int3 ;
      private short AV48V1 ;
      private short AV56Evento_Retorno ;
      private int A4951HTDApMovSe ;
      private int GX_I ;
      private long AV59ALTURA ;
      private long AV60LARGURA ;
      private long A4933HTDApCodCl ;
      private decimal AV17HTDApVlrCob ;
      private decimal A4947HTDApVlrCo ;
      private String AV6UsuNom ;
      private String AV12BitMap01 ;
      private String AV13BitMap02 ;
      private String AV14BitMap03 ;
      private String AV15BitMap04 ;
      private String Gx_msg ;
      private String scmdbuf ;
      private String A5424HTAptDesRe ;
      private String A4941HTDApSts ;
      private String A4934HTDApDesCl ;
      private String A4955HTDApStsPg ;
      private String AV54AuxCap ;
      private String AV47HTDApStsPgt ;
      private String AV46StsPgt ;
      private String AV52AuxTip ;
      private String AV55ArqBMP ;
      private String AV43HTDApSts ;
      /// <summary>
      /// Scratch string shared by S112, S132 and E60; each of them sets it just before using it.
      /// </summary>
      private String GXt_char1 ;
      private String AV42OK ;
      private String[] AV57Programa_Autoridade ;
      private String[] AV58V_Eventos ;
      private String AV63Pgmname ;
      private DateTime AV9HTDApDta ;
      private DateTime Gx_date ;
      private DateTime AV45HTDApDtaAux ;
      private DateTime A4956HTDApDta ;
      private DateTime A4950HTDApMovDt ;
      private DateTime AV40DtaIni ;
      private DateTime AV41DtaFin ;
      private bool returnInSub ;
      private bool n4934HTDApDesCl ;
      private String AV5CMEmpNomFa ;
      private String AV66Logotipo_GXI ;
      private String A4942HTDApObs ;
      private String AV49Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_UsuNom ;
      /// <summary>
      /// Argument array reused for each dynamic call. After a call it is read only when its length
      /// matches the number of values that were sent.
      /// </summary>
      protected Object[] args ;
      /// <summary>
      /// Provider for the three cursors of wht01b__default, indexed 0 to 2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W012F2_A26CMFilCod ;
      private short[] W012F2_A25CMEmpCod ;
      private short[] W012F2_A993CMFilCli ;
      private long[] W012F3_A511CRCliCod ;
      private long[] W012F3_A4933HTDApCodCl ;
      private DateTime[] W012F3_A4956HTDApDta ;
      private short[] W012F3_A4932HTAptCod ;
      private String[] W012F3_A5424HTAptDesRe ;
      private String[] W012F3_A4941HTDApSts ;
      private String[] W012F3_A4942HTDApObs ;
      private short[] W012F3_A4943HTDApQtdAp ;
      private decimal[] W012F3_A4947HTDApVlrCo ;
      private short[] W012F3_A4945HTDApQtdAl ;
      private short[] W012F3_A4944HTDApQtdJa ;
      private String[] W012F3_A4934HTDApDesCl ;
      private bool[] W012F3_n4934HTDApDesCl ;
      private int[] W012F3_A4951HTDApMovSe ;
      private DateTime[] W012F3_A4950HTDApMovDt ;
      private short[] W012F3_A26CMFilCod ;
      private short[] W012F3_A25CMEmpCod ;
      private short[] W012F4_A4932HTAptCod ;
      private DateTime[] W012F4_A4956HTDApDta ;
      private short[] W012F4_A26CMFilCod ;
      private short[] W012F4_A25CMEmpCod ;
      private String[] W012F4_A4941HTDApSts ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GeneXus.Windows.GUIObjectDatetime edtavHtdapdta ;
      private GeneXus.Windows.GUIObjectDatetime edtavHtdapdtaaux ;
      private GUIObjectShort edtavHtdapqtdalm ;
      private GUIObjectShort edtavHtdapqtdjan ;
      private GUIObjectShort edtavHtdapqtd ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavHtdapvlrcob ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GeneXus.Windows.GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttBtn_paginar ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttBtn1 ;
      private IGXButton bttBtn2 ;
      private IGXButton bttBtn3 ;
      private IGXButton bttBtn4 ;
      private IGXButton bttBtn5 ;
      private IGXButton bttBtn6 ;
      private IGXButton bttBtn7 ;
      private IGXButton bttBt1 ;
      private IGXButton bttBt2 ;
      private IGXButton bttBt3 ;
      private IGXButton bttBt4 ;
      private IGXButton bttBt5 ;
      private IGXButton bttBt6 ;
      private IGXButton bttBt7 ;
      private IGXButton bttBtn8 ;
      private IGXButton bttBtn9 ;
      private IGXButton bttBtn10 ;
      private IGXButton bttBtn11 ;
      private IGXButton bttBtn12 ;
      private IGXButton bttBtn13 ;
      private IGXButton bttBtn14 ;
      private IGXButton bttBt8 ;
      private IGXButton bttBt9 ;
      private IGXButton bttBt10 ;
      private IGXButton bttBt11 ;
      private IGXButton bttBt12 ;
      private IGXButton bttBt13 ;
      private IGXButton bttBt14 ;
      private IGXButton bttBtn15 ;
      private IGXButton bttBtn16 ;
      private IGXButton bttBtn17 ;
      private IGXButton bttBtn18 ;
      private IGXButton bttBtn19 ;
      private IGXButton bttBtn20 ;
      private IGXButton bttBtn21 ;
      private IGXButton bttBt15 ;
      private IGXButton bttBt16 ;
      private IGXButton bttBt17 ;
      private IGXButton bttBt18 ;
      private IGXButton bttBt19 ;
      private IGXButton bttBt20 ;
      private IGXButton bttBt21 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement5 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

   /// <summary>
   /// Supplies the SQL text, parameters and row readers for the three cursors that pr_default runs,
   /// in the order W012F2, W012F3, W012F4.
   /// </summary>
   public class wht01b__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are rebuilt on each call, so def is filled before the cursors are
         // created from it.
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// def is static, so all instances share it. cursorDefinitions assigns it the same three
    /// definitions every time.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Parameter order must follow the @ names in each SQL text and the order of the values
       // given to pr_default.execute. W012F2 takes company, then branch.
       Object[] prmW012F2;
       prmW012F2 = new Object[] {
       new ParDef("AV7Ec",GXType.Int16,3,0) ,
       new ParDef("AV8FilCod",GXType.Int16,3,0)
       };
       Object[] prmW012F3;
       // W012F3 takes the date first, then company and branch, matching the array that S112 passes
       // to execute(1, ...).
       prmW012F3 = new Object[] {
       new ParDef("AV9HTDApDta",GXType.DateTime,8,0) ,
       new ParDef("AV7Ec",GXType.Int16,3,0) ,
       new ParDef("AV8FilCod",GXType.Int16,3,0)
       };
       Object[] prmW012F4;
       // W012F4 takes company, branch, room code and date, matching the call in S122. The room
       // code allows four digits, while the other short keys allow three.
       prmW012F4 = new Object[] {
       new ParDef("AV7Ec",GXType.Int16,3,0) ,
       new ParDef("AV8FilCod",GXType.Int16,3,0) ,
       new ParDef("AV39HTAptCod",GXType.Int16,4,0) ,
       new ParDef("AV9HTDApDta",GXType.DateTime,8,0)
       };
       // W012F3 inner-joins the client, so a day row without a matching client is not shown or
       // totalled. The room description join is a left join, so rooms without a description still
       // come back.
       def = new CursorDef[] {
           new CursorDef("W012F2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CFP_CMFIL] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec) AND ([CMFilCod] = @AV8FilCod) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012F2,1, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("W012F3", "SELECT T1.[CRCliCod], T1.[HTDApCodCl], T1.[HTDApDta], T1.[HTAptCod], T2.[HTAptDesRe], T1.[HTDApSts], T1.[HTDApObs], T1.[HTDApQtdAp], T1.[HTDApVlrCo], T1.[HTDApQtdAl], T1.[HTDApQtdJa], T3.[CRCliDesCl] AS HTDApDesCl, T1.[HTDApMovSe], T1.[HTDApMovDt], T1.[CMFilCod], T1.[CMEmpCod] FROM (([HLP_HTHTDAP] T1 WITH (NOLOCK) INNER JOIN [CIP_CRCLI] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CRCliCod] = T1.[CRCliCod]) LEFT JOIN [HLP_HTHTAP] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[HTAptCod] = T1.[HTAptCod]) WHERE (T1.[HTDApDta] = @AV9HTDApDta) AND (T1.[CMEmpCod] = @AV7Ec) AND (T1.[CMFilCod] = @AV8FilCod) ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[HTAptCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012F3,100, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("W012F4", "SELECT TOP 1 [HTAptCod], [HTDApDta], [CMFilCod], [CMEmpCod], [HTDApSts] FROM [HLP_HTHTDAP] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec) AND ([CMFilCod] = @AV8FilCod) AND ([HTAptCod] = @AV39HTAptCod) AND ([HTDApDta] = @AV9HTDApDta) ORDER BY [CMEmpCod], [CMFilCod], [HTAptCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW012F4,1, GxCacheFrequency.OFF ,false,false )
       };
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursor numbers outside 0 to 2 fall through the switch and leave the buffers untouched.
       switch ( cursor )
       {
             // Each case writes the columns in SELECT order. Column 12 also records whether the
             // client name was null.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Cursor 1 reads 16 columns into 17 buffers because the null flag of column 12 takes
             // buf[12]. Before it, column N goes to buf[N-1]; after it, column N goes to buf[N],
             // so column 13, the movement sequence, lands in buf[13].
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getVarchar(6);
                ((String[]) buf[6])[0] = rslt.getVarchar(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((short[]) buf[9])[0] = rslt.getShort(10);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((String[]) buf[11])[0] = rslt.getVarchar(12);
                ((bool[]) buf[12])[0] = rslt.wasNull(12);
                ((int[]) buf[13])[0] = rslt.getInt(13);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(14);
                ((short[]) buf[15])[0] = rslt.getShort(15);
                ((short[]) buf[16])[0] = rslt.getShort(16);
                return;
             // Cursor 2 fills five buffers in SELECT order. S122 keeps only the status from
             // buf[4].
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                return;
       }
    }

 }

}
