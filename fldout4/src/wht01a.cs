/*
 * Shows the rooms for AV7Ec and AV8FilCod on one date as 21 image-and-caption slots per page, with
 * running totals, and opens other programs for a clicked room. Start sets the date to today and
 * calls GXRefreshCommand, whose S112 hides every slot, reads the date's rows through cursor W00KV3
 * and reveals the slot matching each room minus the page offset. Date buttons, the date field,
 * paging and the room views change AV9HTDApDta, AV51Pagina or other shared fields, then refill the
 * same way. ControlsToVariables pulls screen values into the AV fields before each event, and
 * setValue calls push changes back. The nested wht01a__default class supplies the SQL of the three
 * cursors that initialize binds to pr_default.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Front-desk panel showing, for one date, the rooms of a page of 21 as images and captions,
   /// with totals for that date and links to related views.
   /// </summary>
   public class wht01a : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry point: builds its own context and data stores and marks itself as main,
      /// so cleanup closes the connections.
      /// </summary>
      public wht01a( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // A fresh GxContext is built here instead of one being taken from a caller, which is why
         // this constructor sets IsMain and why cleanup later closes the connections of this
         // context.
         context = new GeneXus.Application.GxContext() ;
         // The data stores are loaded into the new context first; the two lookups below then fetch
         // FendaRa and Default from it by name.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         // Only the stand-alone path sets a default theme; the two other constructors leave the
         // theme of the passed context as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called from another program with its context; IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wht01a( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the base receives the given handle and
      /// ModelContext instead of -1 and null.
      /// </summary>
      public wht01a( GeneXus.Application.IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore( "FendaRa");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Returns the same upper-case name that initialize stores in AV63Pgmname for the Programa
      /// field on the status bar.
      /// </summary>
      public override String getObjectName( )
      {
         return ("WHT01A") ;
      }

      public override String getFrmTitle( )
      {
         return ("Locação dos Quartos Por Data Layout 1") ;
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
         // Kept equal to the 1003-pixel width given to GXPanel1 in screen, so frame and panel have
         // the same size.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         // Kept equal to the 614-pixel height given to GXPanel1 in screen.
         return 614 ;
      }

      public override String getHelpId( )
      {
         return ("HLP_WHT01A.htm") ;
      }

      public override int getFrmBackground( )
      {
         // Colour index 11 is also passed to setIBackground in screen, so the frame and the panel
         // share one background.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // True only for the instance built by the stand-alone constructor; the two context-taking
         // constructors set IsMain to false.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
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
      /// The four values are copied in before the panel runs and copied back after it closes, so
      /// changes made while it is open reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV6UsuNom = aP3_UsuNom;
         // The copy-back below reads the four fields as they stand once executePrivate returns, so
         // values changed by handlers such as E64VKV2 or by views that get these fields by
         // reference reach the caller.
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs at the end of every GXRefreshCommand, after E12VKV2; its only call, E11VKV2, reaches
      /// nextLoad, whose body is empty in this class, so it changes no field.
      /// </summary>
      public override void standAlone( )
      {
         /* After Start Routines */
         E11VKV2 ();
      }

      public override void GXRefresh( )
      {
         // The pull comes first so a date typed into the main edit, but not yet confirmed by focus
         // loss, is the one S112 queries when the refresh button is used.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // E12VKV2 must run before VariablesToControls, because it sets the totals and the mirror
         // date that the final push puts on screen; reversing the order would show the previous
         // fill's values. Every caller except GXRefresh has already pulled the screen through
         // eventLevelContext or eventNoLevelContext.
         E12VKV2 ();
         standAlone();
         // Pushes every edit-bound field but not the slot images, labels or logo, whose
         // visibility, captions and bitmaps S112 and E13VKV2 set directly on the controls.
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start event; if that event asked to return, the panel closes right away.
      /// </summary>
      public override void GXStart( )
      {
         E13VKV2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               // In the shown code returnInSub becomes true first in E66VKV2; the assignments
               // inside these blocks run only when it is already true.
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event: places the window, sets the date to today, loads the status images, fills
      /// page 1 and reads the branch value used to pick the room detail view.
      /// </summary>
      protected void E13VKV2( )
      {
         // Pulls the screen into the AV fields before the start values are set, so later setValue
         // calls are what put those start values on screen.
         eventNoLevelContext();
         // The window's current height and width seed args items 1 and 2 for evlavo68a, with the
         // text C in item 0.
         AV59ALTURA = getHeight();
         AV60LARGURA = getWidth();
         args = new Object[] {"C", AV59ALTURA, AV60LARGURA};
         // evlavo68a may return a stored height and width in args; they are applied only when the
         // returned height is above zero, otherwise the window keeps its default place.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            // The (long) casts unbox, so they need the callee to leave boxed long values in items
            // 1 and 2; a boxed int there would raise InvalidCastException.
            AV59ALTURA = (long)(args[1]);
            AV60LARGURA = (long)(args[2]);
         }
         if ( AV59ALTURA > 0 )
         {
            // The first returned value becomes the top and the second the left position, each cast
            // to int; for example 120 and 40 move the window to top 120 and left 40, while a
            // returned 0 leaves the default place.
            setTop((int)(AV59ALTURA));
            setLeft((int)(AV60LARGURA));
         }
         // Both the query date and its mirror start at today, so the first refresh shows today's
         // rooms.
         AV9HTDApDta = Gx_date;
         // The date edit is set right away so screen and AV9HTDApDta agree; later events read the
         // edit back through ControlsToVariables, which would otherwise restore an empty date.
         edtavHtdapdta.setValue( AV9HTDApDta );
         AV45HTDApDtaAux = AV9HTDApDta;
         // The mirror edit is disabled in initialize, so only E13VKV2 and E12VKV2 change what it
         // shows.
         edtavHtdapdtaaux.setValue( AV45HTDApDtaAux );
         // These four file names are the images for occupied, renovation, suspended and free
         // rooms; S112 picks one per room.
         AV12BitMap01 = "QTOCUPADO.bmp";
         AV13BitMap02 = "QTREFORMA.JPG";
         AV14BitMap03 = "QTSUSPENSO.gif";
         AV15BitMap04 = "QTLIBERADO.jpg";
         // The grid is filled before the logo and branch value are read, so the first refresh runs
         // with AV50CMFilCli still zero.
         GXRefreshCommand
         ();
         // Logo name carries the branch code padded to three digits, e.g. branch 7 gives
         // "LOGOTIPO007.BMP"; if that file is missing the shared LOGOTIPO.BMP is used.
         Gx_msg = "LOGOTIPO" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8FilCod), 3, 0), " ", "0") + ".BMP";
         // FileUtil.FileExists returns an int here, and only the value 1 counts as found; any
         // other result falls back to the shared logo.
         if ( FileUtil.FileExists( Gx_msg) == 1 )
         {
            imgavLogotipo.setBitmap( Gx_msg);
            // The URL form of the chosen logo is kept beside the bitmap set on the image control,
            // built by GXDbFile.PathToUrl from the same file name.
            AV66Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         }
         else
         {
            imgavLogotipo.setBitmap( "LOGOTIPO.BMP");
            AV66Logotipo_GXI = GXDbFile.PathToUrl( "LOGOTIPO.BMP");
         }
         // Gx_msg is reused later for message text, so it is cleared once the logo name is done
         // with.
         Gx_msg = "";
         /* Using cursor W00KV2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod});
         // Cursor 0 is W00KV2 in wht01a__default; AV7Ec and AV8FilCod fill its two placeholders in
         // that order, and getStatus returns 101 once there is no current row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Index 0 of each W00KV2 buffer holds the current row's value for that column, as
            // bound in initialize in the SELECT's column order.
            A26CMFilCod = W00KV2_A26CMFilCod[0];
            A25CMEmpCod = W00KV2_A25CMEmpCod[0];
            A993CMFilCli = W00KV2_A993CMFilCli[0];
            // AV50CMFilCli stays zero when no branch row exists, which sends room clicks to
            // ttht01b.
            AV50CMFilCli = A993CMFilCli;
            /* Exiting from a For First loop. */
            break;
         }
         // The cursor is closed right after the first row is taken; with several rows for the same
         // key, only that first row's CMFilCli is used.
         pr_default.close(0);
         // Paging always starts on the first page of rooms 1 to 21.
         AV51Pagina = 1;
         // The caption names rooms 1 to 21 because S112 shows room r in slot r − (AV51Pagina − 1)
         // × 21, which on page 1 is r itself.
         bttBtn_paginar.setCaption( "Quartos 1 a 21");
         // Bold is set only here; E14VKV2 later changes the caption text but never the font.
         bttBtn_paginar.setFontBold( 1);
      }

      /// <summary>
      /// Cycles the page 1 → 2 → 3 → 1 and refills the grid; any other page value also falls back
      /// to page 1.
      /// </summary>
      protected void E14VKV2( )
      {
         /* Btn_paginar_Click Routine */
         eventLevelContext();
         if ( AV51Pagina == 1 )
         {
            AV51Pagina = 2;
            // Page 2 covers rooms 22 to 42: S112 gives room 22 position 22 − 21 = 1 and room 42
            // position 21, so the caption matches the slots.
            bttBtn_paginar.setCaption( "Quartos 22 a 42");
         }
         else
         {
            if ( AV51Pagina == 2 )
            {
               AV51Pagina = 3;
               // Page 3 uses an offset of 42, so rooms 43 to 63 map to positions 1 to 21; room 64
               // would give position 22 on page 3 and no page offers a larger offset, so such a
               // room is never placed in a slot.
               bttBtn_paginar.setCaption( "Quartos 43 a 63");
            }
            else
            {
               AV51Pagina = 1;
               bttBtn_paginar.setCaption( "Quartos 1 a 21");
            }
         }
         // Refill is needed because the slot positions depend on AV51Pagina.
         GXRefreshCommand
         ();
      }

      /// <summary>
      /// Refresh event: fills the grid for the current date, then copies the date into the
      /// read-only mirror field unless a return was requested.
      /// </summary>
      protected void E12VKV2( )
      {
         /* Moreattributes_Routine */
         S112 ();
         // If returnInSub is already set when S112 finishes, cleanup runs instead of the mirror
         // update, so the mirror keeps the date of the previous fill.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The mirror is set only after S112, so it shows the date the grid was actually filled
            // for.
            AV45HTDApDtaAux = AV9HTDApDta;
            edtavHtdapdtaaux.setValue( AV45HTDApDtaAux );
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VKV2( )
      {
         /* Start Routine */
         this.nextLoad();
      }

      /// <summary>
      /// "+" button: moves the date one day forward and refills the grid.
      /// </summary>
      protected void E15VKV2( )
      {
         /* Atualiza_estoque_Click Routine */
         eventLevelContext();
         // DAdd works in days on the calendar, so adding 1 to the last day of a month gives the
         // first day of the next month.
         AV9HTDApDta = DateTimeUtil.DAdd( AV9HTDApDta, 1);
         edtavHtdapdta.setValue( AV9HTDApDta );
         GXRefreshCommand
         ();
      }

      /// <summary>
      /// "-" button: moves the date one day back and refills the grid.
      /// </summary>
      protected void E16VKV2( )
      {
         /* Atualiza_estoque2_Click Routine */
         eventLevelContext();
         // The minus button does not pass through E61VKV2, so it moves into the past without the
         // earlier-date warning that a typed date gets on focus loss; any past date can be reached
         // by repeated clicks.
         AV9HTDApDta = DateTimeUtil.DAdd( AV9HTDApDta, -1);
         edtavHtdapdta.setValue( AV9HTDApDta );
         GXRefreshCommand
         ();
      }

      /// <summary>
      /// Slot events come in pairs: a click on a slot image opens the room occupancy view through
      /// S122, a label event opens the monthly view through S132.
      /// </summary>
      protected void E17VKV2( )
      {
         /* Imgavqt01_Click Routine */
         eventLevelContext();
         // Room number from page and slot: (page−1)×21 + slot, e.g. page 3, slot 1 gives room 43,
         // page 2, slot 21 gives room 42.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+1);
         // S122 uses AV39HTAptCod and AV9HTDApDta as they stand now; the opened view may overwrite
         // both, along with AV7Ec, AV8FilCod and the name fields.
         S122 ();
         // A set returnInSub after the view closes ends the panel through cleanup when the base
         // allows it; otherwise the event ends through eventLevelResetContext, whose body is empty
         // here.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Label event for slot 1; same room number rule as the image, but opens the monthly view.
      /// </summary>
      protected void E18VKV2( )
      {
         /* Lbltxt01_Click Routine */
         eventLevelContext();
         // With AV51Pagina at 2 this gives (2 − 1) × 21 + 1 = 22, the same room S112 placed in
         // slot 1 of that page.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+1);
         // S132 reads AV39HTAptCod and AV9HTDApDta; wht04a then gets the room by reference, so it
         // may come back changed.
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E19VKV2( )
      {
         /* Imgavqt02_Click Routine */
         eventLevelContext();
         // Slot 2 on page 1 gives room 2; on page 3 it gives 2 × 21 + 2 = 44.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+2);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E20VKV2( )
      {
         /* Lbltxt02_Click Routine */
         eventLevelContext();
         // Label 2 on page 2 gives 21 + 2 = 23, the room whose monthly range S132 opens.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+2);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E21VKV2( )
      {
         /* Imgavqt03_Click Routine */
         eventLevelContext();
         // Slot 3 on page 2 gives 21 + 3 = 24, matching position 24 − 21 = 3 computed in S112.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+3);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E22VKV2( )
      {
         /* Lbltxt03_Click Routine */
         eventLevelContext();
         // Label 3 on page 3 gives 42 + 3 = 45.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+3);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E23VKV2( )
      {
         /* Imgavqt04_Click Routine */
         eventLevelContext();
         // Slot 4 on page 3 gives 42 + 4 = 46; on page 1 it gives 4.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+4);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E24VKV2( )
      {
         /* Lbltxt04_Click Routine */
         eventLevelContext();
         // Label 4 on page 2 gives 25, the room S112 placed at position 25 − 21 = 4 on that page.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+4);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E25VKV2( )
      {
         /* Imgavqt05_Click Routine */
         eventLevelContext();
         // Slot 5 on page 1 gives room 5, since the page offset there is zero.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+5);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E26VKV2( )
      {
         /* Lbltxt05_Click Routine */
         eventLevelContext();
         // Label 5 on page 3 gives 42 + 5 = 47.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+5);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E27VKV2( )
      {
         /* Imgavqt06_Click Routine */
         eventLevelContext();
         // Slot 6 on page 2 gives 21 + 6 = 27.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+6);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E28VKV2( )
      {
         /* Lbltxt06_Click Routine */
         eventLevelContext();
         // Label 6 on page 1 gives 6.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+6);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E29VKV2( )
      {
         /* Imgavqt07_Click Routine */
         eventLevelContext();
         // Slot 7 ends the first row of images on screen; page 3 gives 42 + 7 = 49.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+7);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E30VKV2( )
      {
         /* Lbltxt07_Click Routine */
         eventLevelContext();
         // Label 7 on page 2 gives 21 + 7 = 28.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+7);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E31VKV2( )
      {
         /* Imgavqt08_Click Routine */
         eventLevelContext();
         // Slot 8 starts the second row of images at y 302; page 2 gives 21 + 8 = 29.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+8);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E32VKV2( )
      {
         /* Lbltxt08_Click Routine */
         eventLevelContext();
         // Label 8 on page 3 gives 42 + 8 = 50.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+8);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E33VKV2( )
      {
         /* Imgavqt09_Click Routine */
         eventLevelContext();
         // Slot 9 on page 3 gives 42 + 9 = 51.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+9);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E34VKV2( )
      {
         /* Lbltxt09_Click Routine */
         eventLevelContext();
         // Label 9 on page 1 gives 9.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+9);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E35VKV2( )
      {
         /* Imgavqt10_Click Routine */
         eventLevelContext();
         // Slot 10 on page 1 gives 10; on page 2 it gives 31.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+10);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E36VKV2( )
      {
         /* Lbltxt10_Click Routine */
         eventLevelContext();
         // Label 10 on page 2 gives 21 + 10 = 31.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+10);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E37VKV2( )
      {
         /* Imgavqt11_Click Routine */
         eventLevelContext();
         // Slot 11 on page 2 gives 21 + 11 = 32.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+11);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E38VKV2( )
      {
         /* Lbltxt11_Click Routine */
         eventLevelContext();
         // Label 11 on page 3 gives 42 + 11 = 53.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+11);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E39VKV2( )
      {
         /* Imgavqt12_Click Routine */
         eventLevelContext();
         // Slot 12 on page 3 gives 42 + 12 = 54.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+12);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E40VKV2( )
      {
         /* Lbltxt12_Click Routine */
         eventLevelContext();
         // Label 12 on page 1 gives 12.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+12);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E41VKV2( )
      {
         /* Imgavqt13_Click Routine */
         eventLevelContext();
         // Slot 13 on page 1 gives 13.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+13);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E42VKV2( )
      {
         /* Lbltxt13_Click Routine */
         eventLevelContext();
         // Label 13 on page 2 gives 21 + 13 = 34.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+13);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E43VKV2( )
      {
         /* Imgavqt14_Click Routine */
         eventLevelContext();
         // Slot 14 ends the second row of images; page 2 gives 21 + 14 = 35.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+14);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E44VKV2( )
      {
         /* Lbltxt14_Click Routine */
         eventLevelContext();
         // Label 14 on page 3 gives 42 + 14 = 56.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+14);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E45VKV2( )
      {
         /* Imgavqt15_Click Routine */
         eventLevelContext();
         // Slot 15 starts the third row of images at y 415; page 3 gives 42 + 15 = 57.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+15);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E46VKV2( )
      {
         /* Lbltxt15_Click Routine */
         eventLevelContext();
         // Label 15 on page 1 gives 15.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+15);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E47VKV2( )
      {
         /* Imgavqt16_Click Routine */
         eventLevelContext();
         // Slot 16 on page 1 gives 16.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+16);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E48VKV2( )
      {
         /* Lbltxt16_Click Routine */
         eventLevelContext();
         // Label 16 on page 2 gives 21 + 16 = 37.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+16);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E49VKV2( )
      {
         /* Imgavqt17_Click Routine */
         eventLevelContext();
         // Slot 17 on page 2 gives 21 + 17 = 38.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+17);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E50VKV2( )
      {
         /* Lbltxt17_Click Routine */
         eventLevelContext();
         // Label 17 on page 3 gives 42 + 17 = 59.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+17);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E51VKV2( )
      {
         /* Imgavqt18_Click Routine */
         eventLevelContext();
         // Slot 18 on page 3 gives 42 + 18 = 60.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+18);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E52VKV2( )
      {
         /* Lbltxt18_Click Routine */
         eventLevelContext();
         // Label 18 on page 1 gives 18.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+18);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E53VKV2( )
      {
         /* Imgavqt19_Click Routine */
         eventLevelContext();
         // Slot 19 on page 1 gives 19.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+19);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E54VKV2( )
      {
         /* Lbltxt19_Click Routine */
         eventLevelContext();
         // Label 19 on page 2 gives 21 + 19 = 40.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+19);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E55VKV2( )
      {
         /* Imgavqt20_Click Routine */
         eventLevelContext();
         // Slot 20 on page 2 gives 21 + 20 = 41.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+20);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E56VKV2( )
      {
         /* Lbltxt20_Click Routine */
         eventLevelContext();
         // Label 20 on page 3 gives 42 + 20 = 62.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+20);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E57VKV2( )
      {
         /* Imgavqt21_Click Routine */
         eventLevelContext();
         // Slot 21 on page 3 gives 42 + 21 = 63, the highest room number any slot event can
         // produce.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+21);
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E58VKV2( )
      {
         /* Lbltxt21_Click Routine */
         eventLevelContext();
         // Label 21 gives 21 on page 1 and 42 on page 2.
         AV39HTAptCod = (short)((AV51Pagina-1)*21+21);
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Mouse event on the date field (modifier 1): refills the grid for the date now typed.
      /// </summary>
      protected void E59VKV2( )
      {
         /* Htdapdta_Dblclick Routine */
         eventLevelContext();
         // Unlike E61VKV2, this refill runs without the earlier-date warning, even when the date
         // now typed lies before today.
         GXRefreshCommand
         ();
      }

      /// <summary>
      /// Fills the 21 slots and the totals for the current company, branch, date and page.
      /// </summary>
      protected void S112( )
      {
         /* 'WEXEMPLODEBUSCA' Routine */
         new GeneXus.Programs.pht01a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV9HTDApDta, ref  AV9HTDApDta, ref  AV6UsuNom) ;
         // pht01a takes the AV7Ec, AV8FilCod, date and user fields by reference, so the edits are
         // re-pushed from whatever it left in them before any slot is filled.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavHtdapdta.setValue( AV9HTDApDta );
         edtavHtdapdta.setValue( AV9HTDApDta );
         edtavUsunom.setValue( AV6UsuNom );
         // Every slot is hidden first; only rooms that get a row for this date are shown again, so
         // slots of earlier pages or dates do not linger.
         imgavQt01.setGXVisible( 0);
         imgavQt02.setGXVisible( 0);
         imgavQt03.setGXVisible( 0);
         imgavQt04.setGXVisible( 0);
         imgavQt05.setGXVisible( 0);
         imgavQt06.setGXVisible( 0);
         imgavQt07.setGXVisible( 0);
         imgavQt08.setGXVisible( 0);
         imgavQt09.setGXVisible( 0);
         imgavQt10.setGXVisible( 0);
         imgavQt11.setGXVisible( 0);
         imgavQt12.setGXVisible( 0);
         imgavQt13.setGXVisible( 0);
         imgavQt14.setGXVisible( 0);
         imgavQt15.setGXVisible( 0);
         imgavQt16.setGXVisible( 0);
         imgavQt17.setGXVisible( 0);
         imgavQt18.setGXVisible( 0);
         imgavQt19.setGXVisible( 0);
         imgavQt20.setGXVisible( 0);
         imgavQt21.setGXVisible( 0);
         // Labels are hidden along with their images, so a caption from an earlier fill never
         // stays on screen without its image.
         lblTxt01.setGXVisible( 0);
         lblTxt02.setGXVisible( 0);
         lblTxt03.setGXVisible( 0);
         lblTxt04.setGXVisible( 0);
         lblTxt05.setGXVisible( 0);
         lblTxt06.setGXVisible( 0);
         lblTxt07.setGXVisible( 0);
         lblTxt08.setGXVisible( 0);
         lblTxt09.setGXVisible( 0);
         lblTxt10.setGXVisible( 0);
         lblTxt11.setGXVisible( 0);
         lblTxt12.setGXVisible( 0);
         lblTxt13.setGXVisible( 0);
         lblTxt14.setGXVisible( 0);
         lblTxt15.setGXVisible( 0);
         lblTxt16.setGXVisible( 0);
         lblTxt17.setGXVisible( 0);
         lblTxt18.setGXVisible( 0);
         lblTxt19.setGXVisible( 0);
         lblTxt20.setGXVisible( 0);
         lblTxt21.setGXVisible( 0);
         // Totals restart at zero on each fill; without this every refresh would add the same
         // rooms again.
         AV16HTDApQtd = 0;
         // Each total is pushed to its edit at zero now and again after each occupied row, so the
         // screen follows the running sum while rows are read.
         edtavHtdapqtd.setValue( (long)(AV16HTDApQtd) );
         AV17HTDApVlrCob = 0;
         edtavHtdapvlrcob.setValue( AV17HTDApVlrCob );
         AV18HTDApQtdAlm = 0;
         edtavHtdapqtdalm.setValue( (long)(AV18HTDApQtdAlm) );
         AV19HTDApQtdJan = 0;
         edtavHtdapqtdjan.setValue( (long)(AV19HTDApQtdJan) );
         /* Using cursor W00KV3 */
         pr_default.execute(1, new Object[] {AV9HTDApDta, AV7Ec, AV8FilCod});
         // Cursor 1 is W00KV3; the date, AV7Ec and AV8FilCod fill its placeholders in that order.
         // When the date has no rows the body never runs, so every slot stays hidden and all four
         // totals stay at zero.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Index 0 of each W00KV3 buffer holds the current row; the data store overwrites it on
            // each readNext, so values must be copied out before the next fetch.
            A4933HTDApCodCl = W00KV3_A4933HTDApCodCl[0];
            A4956HTDApDta = W00KV3_A4956HTDApDta[0];
            A4932HTAptCod = W00KV3_A4932HTAptCod[0];
            A5424HTAptDesRe = W00KV3_A5424HTAptDesRe[0];
            A4941HTDApSts = W00KV3_A4941HTDApSts[0];
            A4942HTDApObs = W00KV3_A4942HTDApObs[0];
            A4943HTDApQtdAp = W00KV3_A4943HTDApQtdAp[0];
            A4947HTDApVlrCo = W00KV3_A4947HTDApVlrCo[0];
            A4945HTDApQtdAl = W00KV3_A4945HTDApQtdAl[0];
            A4944HTDApQtdJa = W00KV3_A4944HTDApQtdJa[0];
            A4934HTDApDesCl = W00KV3_A4934HTDApDesCl[0];
            // The SQL wraps the client description in COALESCE with an empty string, so a row
            // without a linked client gives an empty CLIENTE text in the tooltip rather than a
            // null.
            n4934HTDApDesCl = W00KV3_n4934HTDApDesCl[0];
            A4951HTDApMovSe = W00KV3_A4951HTDApMovSe[0];
            A4950HTDApMovDt = W00KV3_A4950HTDApMovDt[0];
            A26CMFilCod = W00KV3_A26CMFilCod[0];
            A25CMEmpCod = W00KV3_A25CMEmpCod[0];
            A5424HTAptDesRe = W00KV3_A5424HTAptDesRe[0];
            A4934HTDApDesCl = W00KV3_A4934HTDApDesCl[0];
            n4934HTDApDesCl = W00KV3_n4934HTDApDesCl[0];
            // pht06a takes its result by reference, so the payment status passes through the
            // temporary GXt_char1.
            GXt_char1 = A4955HTDApStsPg;
            // Before this call GXt_char1 holds A4955HTDApStsPg from the previous row or an earlier
            // fill; the payment status used below is whatever pht06a leaves in it, keyed by the
            // movement date and sequence of this row.
            new GeneXus.Programs.pht06a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4950HTDApMovDt, ref  A4951HTDApMovSe, ref  GXt_char1) ;
            A4955HTDApStsPg = GXt_char1;
            // Slot within the page, e.g. page 2, room 25 gives 25 − 21 = 4; rooms that fall
            // outside 1 to 21 match no slot below and are not shown on this page.
            AV53Posicao = (short)(A4932HTAptCod-(AV51Pagina-1)*21);
            // A room description from HttbItenApto is used as caption when present; otherwise the
            // caption is "QUARTO - " plus the text evlavo60b builds from the room number.
            if ( StringUtil.StrCmp(A5424HTAptDesRe, "") != 0 )
            {
               // A description found through the room item join is used as the whole caption, with
               // no prefix added.
               AV54AuxCap = A5424HTAptDesRe;
            }
            else
            {
               AV54AuxCap = "QUARTO - ";
               // GXt_char1 starts as the same QUARTO - text and travels as the third args item;
               // after the call it holds what evlavo60b left in that item.
               GXt_char1 = AV54AuxCap;
               // The room number is boxed as long and the 2 as short; these boxed types are what
               // evlavo60b receives in items 0 and 1.
               args = new Object[] {(long)(A4932HTAptCod), (short)(2), GXt_char1};
               GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 3 )
               {
                  // evlavo60b gets the room number by reference, so its value after the call replaces
                  // A4932HTAptCod; the slot position was already worked out above.
                  A4932HTAptCod = Convert.ToInt16(args[0]);
                  // The third item is cast to String, so a non-string value left there by the
                  // callee would raise InvalidCastException.
                  GXt_char1 = (String)(args[2]);
               }
               // The caption is the prefix plus the returned text; for example, if evlavo60b
               // returned 05, the caption would read QUARTO - 05.
               AV54AuxCap += GXt_char1;
            }
            // Only occupied rooms add to the guest, amount, lunch and dinner totals.
            if ( StringUtil.StrCmp(A4941HTDApSts, "O") == 0 )
            {
               // The payment status is copied into its own field, then mapped to the text shown in
               // the tooltip.
               AV47HTDApStsPgt = A4955HTDApStsPg;
               // Payment status 'A' shows as open, 'F' as paid, and any other value, including
               // empty, as "QUARTO VAGO".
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
               // Tooltip shown on hover: room number, guest, headcount as two digits, payment
               // state and notes, separated by blank lines.
               AV52AuxTip = StringUtil.Space( 15)+"QUARTO  Nº "+StringUtil.Trim( StringUtil.Str( (decimal)(A4932HTAptCod), 4, 0))+" OCUPADO !!!"+StringUtil.NewLine()+StringUtil.NewLine()+"  CLIENTE : "+A4934HTDApDesCl+StringUtil.NewLine()+StringUtil.NewLine()+"        Total Pessoas No Quarto : "+StringUtil.Str( (decimal)(A4943HTDApQtdAp), 2, 0)+StringUtil.NewLine()+StringUtil.NewLine()+"Status Pagamento : "+AV46StsPgt+StringUtil.NewLine()+StringUtil.NewLine()+"OBSERVAÇÕES : "+A4942HTDApObs;
               // AV55ArqBMP carries the chosen file name from this status branch to the slot code
               // below, which is shared by all four statuses.
               AV55ArqBMP = AV12BitMap01;
               // Totals are kept in short; the headcount, lunch and dinner sums are cast back to
               // short after each add.
               AV16HTDApQtd = (short)(AV16HTDApQtd+A4943HTDApQtdAp);
               // The totals add every occupied row of the date, including rooms on other pages,
               // because the sums run apart from the slot check; changing pages therefore never
               // changes the totals.
               edtavHtdapqtd.setValue( (long)(AV16HTDApQtd) );
               // Decimal addition with no rounding step; for example 150.00 plus 89.90 gives
               // 239.90, shown through the ZZZ,ZZZ,ZZ9.99 picture.
               AV17HTDApVlrCob = (decimal)(AV17HTDApVlrCob+A4947HTDApVlrCo);
               edtavHtdapvlrcob.setValue( AV17HTDApVlrCob );
               // The (short) cast of an int sum wraps under C#'s default unchecked arithmetic, so
               // 32767 + 1 would become −32768; the ZZ9 edit shows at most three digits in any
               // case.
               AV18HTDApQtdAlm = (short)(AV18HTDApQtdAlm+A4945HTDApQtdAl);
               edtavHtdapqtdalm.setValue( (long)(AV18HTDApQtdAlm) );
               AV19HTDApQtdJan = (short)(AV19HTDApQtdJan+A4944HTDApQtdJa);
               edtavHtdapqtdjan.setValue( (long)(AV19HTDApQtdJan) );
            }
            else
            {
               // Status 'R' and 'S' get their own text and image; any other non-'O' status is
               // shown as free.
               if ( StringUtil.StrCmp(A4941HTDApSts, "R") == 0 )
               {
                  // Str pads the room number to four characters and Trim removes the padding, so
                  // room 7 gives QUARTO  Nº 7 ESTÁ EM REFORMA !!!.
                  AV52AuxTip = "QUARTO  Nº "+StringUtil.Trim( StringUtil.Str( (decimal)(A4932HTAptCod), 4, 0))+" ESTÁ EM REFORMA !!!";
                  AV55ArqBMP = AV13BitMap02;
               }
               else
               {
                  if ( StringUtil.StrCmp(A4941HTDApSts, "S") == 0 )
                  {
                     // Suspended rooms, like rooms in renovation, add nothing to any of the four
                     // totals.
                     AV52AuxTip = "QUARTO  Nº "+StringUtil.Trim( StringUtil.Str( (decimal)(A4932HTAptCod), 4, 0))+" ESTÁ SUSPENSO !!!";
                     AV55ArqBMP = AV14BitMap03;
                  }
                  else
                  {
                     AV52AuxTip = "QUARTO  Nº "+StringUtil.Trim( StringUtil.Str( (decimal)(A4932HTAptCod), 4, 0))+" ESTÁ DESOCUPADO !!!";
                     AV55ArqBMP = AV15BitMap04;
                  }
               }
            }
            // Only the slot whose number equals the position is made visible and given caption,
            // tooltip and image; the URL copies kept in the _GXI fields follow the same image.
            if ( AV53Posicao == 1 )
            {
               // setGXVisible(1) undoes the hide at the top of S112 for this slot only; the other
               // twenty keep the state they already have in this fill.
               imgavQt01.setGXVisible( 1);
               lblTxt01.setGXVisible( 1);
               lblTxt01.setCaption( AV54AuxCap);
               imgavQt01.setTooltip( AV52AuxTip);
               // setBitmap gets the plain file name, while the _GXI field below keeps the URL form
               // GXDbFile.PathToUrl builds from the same name.
               imgavQt01.setBitmap( AV55ArqBMP);
               AV69Qt01_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            // These are separate ifs, not else-ifs, so all 21 comparisons run for every row; only
            // one can match, since AV53Posicao holds a single value.
            if ( AV53Posicao == 2 )
            {
               imgavQt02.setGXVisible( 1);
               lblTxt02.setGXVisible( 1);
               lblTxt02.setCaption( AV54AuxCap);
               imgavQt02.setTooltip( AV52AuxTip);
               imgavQt02.setBitmap( AV55ArqBMP);
               AV70Qt02_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 3 )
            {
               imgavQt03.setGXVisible( 1);
               lblTxt03.setGXVisible( 1);
               lblTxt03.setCaption( AV54AuxCap);
               imgavQt03.setTooltip( AV52AuxTip);
               imgavQt03.setBitmap( AV55ArqBMP);
               AV71Qt03_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 4 )
            {
               imgavQt04.setGXVisible( 1);
               lblTxt04.setGXVisible( 1);
               lblTxt04.setCaption( AV54AuxCap);
               imgavQt04.setTooltip( AV52AuxTip);
               imgavQt04.setBitmap( AV55ArqBMP);
               AV72Qt04_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 5 )
            {
               imgavQt05.setGXVisible( 1);
               lblTxt05.setGXVisible( 1);
               lblTxt05.setCaption( AV54AuxCap);
               imgavQt05.setTooltip( AV52AuxTip);
               imgavQt05.setBitmap( AV55ArqBMP);
               AV73Qt05_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 6 )
            {
               imgavQt06.setGXVisible( 1);
               lblTxt06.setGXVisible( 1);
               lblTxt06.setCaption( AV54AuxCap);
               imgavQt06.setTooltip( AV52AuxTip);
               imgavQt06.setBitmap( AV55ArqBMP);
               AV74Qt06_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 7 )
            {
               imgavQt07.setGXVisible( 1);
               lblTxt07.setGXVisible( 1);
               lblTxt07.setCaption( AV54AuxCap);
               imgavQt07.setTooltip( AV52AuxTip);
               imgavQt07.setBitmap( AV55ArqBMP);
               AV75Qt07_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 8 )
            {
               imgavQt08.setGXVisible( 1);
               lblTxt08.setGXVisible( 1);
               lblTxt08.setCaption( AV54AuxCap);
               imgavQt08.setTooltip( AV52AuxTip);
               imgavQt08.setBitmap( AV55ArqBMP);
               AV76Qt08_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 9 )
            {
               imgavQt09.setGXVisible( 1);
               lblTxt09.setGXVisible( 1);
               lblTxt09.setCaption( AV54AuxCap);
               imgavQt09.setTooltip( AV52AuxTip);
               imgavQt09.setBitmap( AV55ArqBMP);
               AV77Qt09_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            // Slot 10 shows room 10 on page 1, room 31 on page 2 and room 52 on page 3.
            if ( AV53Posicao == 10 )
            {
               imgavQt10.setGXVisible( 1);
               lblTxt10.setGXVisible( 1);
               lblTxt10.setCaption( AV54AuxCap);
               imgavQt10.setTooltip( AV52AuxTip);
               imgavQt10.setBitmap( AV55ArqBMP);
               AV78Qt10_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 11 )
            {
               imgavQt11.setGXVisible( 1);
               lblTxt11.setGXVisible( 1);
               lblTxt11.setCaption( AV54AuxCap);
               imgavQt11.setTooltip( AV52AuxTip);
               imgavQt11.setBitmap( AV55ArqBMP);
               AV79Qt11_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 12 )
            {
               imgavQt12.setGXVisible( 1);
               lblTxt12.setGXVisible( 1);
               lblTxt12.setCaption( AV54AuxCap);
               imgavQt12.setTooltip( AV52AuxTip);
               imgavQt12.setBitmap( AV55ArqBMP);
               AV80Qt12_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 13 )
            {
               imgavQt13.setGXVisible( 1);
               lblTxt13.setGXVisible( 1);
               lblTxt13.setCaption( AV54AuxCap);
               imgavQt13.setTooltip( AV52AuxTip);
               imgavQt13.setBitmap( AV55ArqBMP);
               AV81Qt13_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 14 )
            {
               imgavQt14.setGXVisible( 1);
               lblTxt14.setGXVisible( 1);
               lblTxt14.setCaption( AV54AuxCap);
               imgavQt14.setTooltip( AV52AuxTip);
               imgavQt14.setBitmap( AV55ArqBMP);
               AV82Qt14_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 15 )
            {
               imgavQt15.setGXVisible( 1);
               lblTxt15.setGXVisible( 1);
               lblTxt15.setCaption( AV54AuxCap);
               imgavQt15.setTooltip( AV52AuxTip);
               imgavQt15.setBitmap( AV55ArqBMP);
               AV83Qt15_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 16 )
            {
               imgavQt16.setGXVisible( 1);
               lblTxt16.setGXVisible( 1);
               lblTxt16.setCaption( AV54AuxCap);
               imgavQt16.setTooltip( AV52AuxTip);
               imgavQt16.setBitmap( AV55ArqBMP);
               AV84Qt16_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 17 )
            {
               imgavQt17.setGXVisible( 1);
               lblTxt17.setGXVisible( 1);
               lblTxt17.setCaption( AV54AuxCap);
               imgavQt17.setTooltip( AV52AuxTip);
               imgavQt17.setBitmap( AV55ArqBMP);
               AV85Qt17_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 18 )
            {
               imgavQt18.setGXVisible( 1);
               lblTxt18.setGXVisible( 1);
               lblTxt18.setCaption( AV54AuxCap);
               imgavQt18.setTooltip( AV52AuxTip);
               imgavQt18.setBitmap( AV55ArqBMP);
               AV86Qt18_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 19 )
            {
               imgavQt19.setGXVisible( 1);
               lblTxt19.setGXVisible( 1);
               lblTxt19.setCaption( AV54AuxCap);
               imgavQt19.setTooltip( AV52AuxTip);
               imgavQt19.setBitmap( AV55ArqBMP);
               AV87Qt19_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            if ( AV53Posicao == 20 )
            {
               imgavQt20.setGXVisible( 1);
               lblTxt20.setGXVisible( 1);
               lblTxt20.setCaption( AV54AuxCap);
               imgavQt20.setTooltip( AV52AuxTip);
               imgavQt20.setBitmap( AV55ArqBMP);
               AV88Qt20_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            // Slot 21 takes rooms 21, 42 and 63 on the three pages; a position of 22 or more, such
            // as room 22 on page 1, matches none of these checks.
            if ( AV53Posicao == 21 )
            {
               imgavQt21.setGXVisible( 1);
               lblTxt21.setGXVisible( 1);
               lblTxt21.setCaption( AV54AuxCap);
               imgavQt21.setTooltip( AV52AuxTip);
               imgavQt21.setBitmap( AV55ArqBMP);
               AV89Qt21_GXI = GXDbFile.PathToUrl( AV55ArqBMP);
            }
            // The cursor must be closed after the loop so cursor 1 can be executed again on the
            // next refresh.
            pr_default.readNext(1);
         }
         // Rows of rooms on other pages were read and summed as well; only their slots stayed
         // hidden.
         pr_default.close(1);
      }

      /// <summary>
      /// Opens the occupancy view of one room on the current date, then offers to go back to today.
      /// </summary>
      protected void S122( )
      {
         /* 'CONSULTAOCUPACAOQUARTO' Routine */
         /* Using cursor W00KV4 */
         pr_default.execute(2, new Object[] {AV7Ec, AV8FilCod, AV39HTAptCod, AV9HTDApDta});
         // Cursor 2 is W00KV4, keyed by AV7Ec, AV8FilCod, room and date; the loop takes the first
         // row and breaks. With no row, AV43HTDApSts keeps the value from an earlier call, or the
         // empty string set in initialize.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4932HTAptCod = W00KV4_A4932HTAptCod[0];
            A4956HTDApDta = W00KV4_A4956HTDApDta[0];
            A26CMFilCod = W00KV4_A26CMFilCod[0];
            A25CMEmpCod = W00KV4_A25CMEmpCod[0];
            A4941HTDApSts = W00KV4_A4941HTDApSts[0];
            AV43HTDApSts = A4941HTDApSts;
            /* Exiting from a For First loop. */
            break;
         }
         // Closed here because the break left the loop while the cursor still had its current row.
         pr_default.close(2);
         // The branch value read at start decides which view opens: ttht01c for this value,
         // ttht01b for every other, including zero.
         if ( AV50CMFilCli == 29 )
         {
            // The seven args items are, in order, AV7Ec, AV8FilCod, AV5CMEmpNomFa, room, date,
            // status and user; ttht01c sees them in that order.
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV39HTAptCod, AV9HTDApDta, AV43HTDApSts, AV6UsuNom};
            // Both room views are loaded by class name from the fldout3 library through
            // ClassLoader.Execute, not referenced as types.
            GeneXus.Metadata.ClassLoader.Execute("fldout3","GeneXus.Programs.ttht01c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // The view is loaded by name and gets its arguments in args; the values are copied
            // back only when args still has seven items.
            if ( args != null && args.Length == 7 )
            {
               // Each item is unboxed to the type it was sent as; a different boxed type left by
               // the view would raise InvalidCastException before any field is updated.
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV5CMEmpNomFa = (String)(args[2]);
               AV39HTAptCod = (short)(args[3]);
               // The view may return another date; that date stays in AV9HTDApDta unless the
               // refresh question below resets it to today.
               AV9HTDApDta = (DateTime)(args[4]);
               AV43HTDApSts = (String)(args[5]);
               AV6UsuNom = (String)(args[6]);
            }
            // The edits are pushed whether or not args came back with seven items, so the screen
            // matches the AV fields either way.
            edtavEc.setValue( (long)(AV7Ec) );
            edtavFilcod.setValue( (long)(AV8FilCod) );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavHtdapdta.setValue( AV9HTDApDta );
            edtavUsunom.setValue( AV6UsuNom );
         }
         else
         {
            // Same seven items in the same order as the ttht01c call; only the class name differs.
            args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV39HTAptCod, AV9HTDApDta, AV43HTDApSts, AV6UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldout3","GeneXus.Programs.ttht01b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 7 )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV5CMEmpNomFa = (String)(args[2]);
               AV39HTAptCod = (short)(args[3]);
               AV9HTDApDta = (DateTime)(args[4]);
               AV43HTDApSts = (String)(args[5]);
               AV6UsuNom = (String)(args[6]);
            }
            edtavEc.setValue( (long)(AV7Ec) );
            edtavFilcod.setValue( (long)(AV8FilCod) );
            edtavCmempnomfa.setValue( AV5CMEmpNomFa );
            edtavHtdapdta.setValue( AV9HTDApDta );
            edtavUsunom.setValue( AV6UsuNom );
         }
         // After the view closes the user is asked whether to refresh; yes resets the date to
         // today and refills the grid, no keeps the current date and grid.
         GXutil.confirm( me(), "Atualizar Informações ?", false);
         // GXutil.Confirmed holds the answer to the confirm just shown, which is read before
         // anything else can ask another question.
         if ( GXutil.Confirmed )
         {
            // Gx_date is the day read in initialize, or what ControlsToVariables last read from
            // the today edit, not a fresh clock read.
            AV9HTDApDta = Gx_date;
            edtavHtdapdta.setValue( AV9HTDApDta );
            // The refill uses the AV7Ec and AV8FilCod the view returned, so a view that changed
            // them makes the slots show the new pair.
            GXRefreshCommand
            ();
         }
      }

      /// <summary>
      /// Opens wht04a for the clicked room from the current date to the end of that month, e.g.
      /// 10/03 to 31/03.
      /// </summary>
      protected void S132( )
      {
         /* 'MOSTRANOTASPOVDATACLIENTE' Routine */
         AV40DtaIni = AV9HTDApDta;
         // DateEndOfMonth gives the last day of the start date's month, so a start on that last
         // day yields a one-day range.
         AV41DtaFin = DateTimeUtil.DateEndOfMonth( AV40DtaIni);
         // "N" is passed as the seventh argument of wht04a through the temporary GXt_char1.
         GXt_char1 = "N";
         // wht04a takes all eight arguments by reference; AV40DtaIni and AV41DtaFin have no edit
         // on screen, so any change to them is kept but never shown.
         new GeneXus.Programs.wht04a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV39HTAptCod, ref  AV40DtaIni, ref  AV41DtaFin, ref  GXt_char1, ref  AV6UsuNom) ;
         // Only the fields with edits that wht04a may have changed are pushed back; AV9HTDApDta is
         // not passed, so the date cannot change here.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
      }

      /// <summary>
      /// Guest lookup: opens wht04a for the current date only, with room 0 instead of a single
      /// room.
      /// </summary>
      protected void E60VKV2( )
      {
         /* Consultar_(f2)_Clicked Routine */
         eventLevelContext();
         // Start and end are both the current date, so wht04a gets a range of exactly one day.
         AV40DtaIni = AV9HTDApDta;
         AV41DtaFin = AV9HTDApDta;
         // The room goes through the temporary GXt_int2, so a change made by wht04a never reaches
         // AV39HTAptCod, which the slot events set.
         GXt_int2 = 0;
         // GXt_char1 is set to N again here, as in S132, since S112 may have left a payment status
         // in this shared temporary.
         GXt_char1 = "N";
         new GeneXus.Programs.wht04a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  GXt_int2, ref  AV40DtaIni, ref  AV41DtaFin, ref  GXt_char1, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs when the date field loses focus: a date before today needs confirmation, then the
      /// grid is refilled.
      /// </summary>
      protected void E61VKV2( )
      {
         /* Htdapdta_Changed Routine */
         eventLevelContext();
         // Compared against Gx_date, today as read in initialize; a date equal to today or later
         // skips the warning and goes straight to the refill.
         if ( AV9HTDApDta < Gx_date )
         {
            // AV42OK is reset to N on each check, so a confirmation given for an earlier change
            // does not carry over to this one.
            AV42OK = "N";
            // The warning repeats until it is confirmed; there is no way to keep going without
            // confirming, and the date itself is never changed here.
            while ( ( StringUtil.StrCmp(AV42OK, "N") == 0 ) )
            {
               // The message is rebuilt on every pass, showing both dates through
               // context.localUtil.DToC with the slash separator, although neither date changes
               // inside the loop.
               Gx_msg = StringUtil.Space( 30)+"* A T E N Ç Ã O *  "+StringUtil.NewLine()+StringUtil.NewLine()+"Data da Consulta : "+context.localUtil.DToC( AV9HTDApDta, 4, "/")+" Inferior a Data de Hoje : "+context.localUtil.DToC( Gx_date, 4, "/")+StringUtil.NewLine()+StringUtil.NewLine()+"[SIM] - CONTINUAR A CONSULTA !!!";
               GXutil.confirm( me(), Gx_msg, false);
               if ( GXutil.Confirmed )
               {
                  AV42OK = "S";
               }
            }
         }
         // The refill runs for any date, once the warning has been confirmed or when no warning
         // was needed.
         GXRefreshCommand
         ();
      }

      /// <summary>
      /// Handler for F2 that only puts the focus back in the date field.
      /// </summary>
      protected void E62VKV2( )
      {
         /* Htdapdta_Doubleclick Routine */
         eventLevelContext();
         // Only moves focus back to the date edit; no refresh runs and the date is not changed.
         setFocus( edtavHtdapdta) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Yearly occupancy: opens wht05a with both numeric arguments set to zero.
      /// </summary>
      protected void E63VKV2( )
      {
         /* F2_Clicked Routine */
         eventLevelContext();
         // Two temporaries carry the zero arguments, so whatever wht05a writes into them goes
         // nowhere else.
         GXt_int2 = 0;
         GXt_int3 = 0;
         // wht05a gets AV7Ec, AV8FilCod, the name and the user by reference; those four are pushed
         // back to their edits below.
         new GeneXus.Programs.wht05a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  GXt_int2, ref  GXt_int3, ref  AV6UsuNom) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F11: the company/branch picker pcr07e may change company, branch, name and AV48V1; the new
      /// values are copied back only when args keeps five items.
      /// </summary>
      protected void E64VKV2( )
      {
         /* 'SELECIONA_EMPSU' Routine */
         eventLevelContext();
         // Five items in this order: AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV48V1 and AV6UsuNom, which
         // is the order the copy-back below reads.
         args = new Object[] {AV7Ec, AV8FilCod, AV5CMEmpNomFa, AV48V1, AV6UsuNom};
         // pcr07e is loaded by class name from the fldcrpro1 library through ClassLoader.Execute.
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 5 )
         {
            // Unboxing to short and String must match what pcr07e leaves in each item; another
            // boxed type would raise InvalidCastException.
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            AV48V1 = (short)(args[3]);
            AV6UsuNom = (String)(args[4]);
         }
         // The grid is not refilled here, so after a new AV7Ec or AV8FilCod the slots and totals
         // still show the previous pair until the next refresh.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavV1.setValue( (long)(AV48V1) );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Closing the window runs the file-closing routine first.
      /// </summary>
      public override void GXExit( )
      {
         E65VKV2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// pht08a gets company and branch by reference; the fields show whatever it leaves there.
      /// </summary>
      protected void E65VKV2( )
      {
         /* 'FECHARARQUIVOS' Routine */
         eventLevelContext();
         // Only AV7Ec and AV8FilCod are passed; the date, names and totals take no part in this
         // routine.
         new GeneXus.Programs.pht08a(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod) ;
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
      }

      /// <summary>
      /// F1 exit: asks the base whether the panel may close and closes it.
      /// </summary>
      protected void E66VKV2( )
      {
         /* '##Exit_(f1)_Clicked' Routine */
         eventLevelContext();
         // canCleanup from the base decides; when it answers no, returnInSub stays as it was and
         // the panel stays open.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Permission popup: both 100-item arrays are emptied before wmodelo4 is called, so nothing
      /// from an earlier call is passed on.
      /// </summary>
      protected void E67VKV2( )
      {
         /* 'PoupAutoriza' Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and indexes with GX_I − 1, covering array positions 0 to 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV57Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         // Same 100-entry clearing for AV58V_Eventos, whose first 22 entries are then set again
         // one by one below.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV58V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV58V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV58V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // wmodelo4 gets the arrays by reference and may set the program name and AV48V1, which
         // are shown afterwards.
         new GeneXus.Programs.wmodelo4(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV58V_Eventos, ref  AV57Programa_Autoridade, ref  AV63Pgmname, ref  AV56Evento_Retorno, ref  AV48V1, ref  AV6UsuNom) ;
         // wmodelo4 gets both arrays and seven scalars by reference; only the scalars that have
         // edits are pushed back, so AV56Evento_Retorno stays off screen.
         edtavEc.setValue( (long)(AV7Ec) );
         edtavFilcod.setValue( (long)(AV8FilCod) );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         // AV63Pgmname may come back changed, and the Programa field then shows that value instead
         // of WHT01A.
         edtavPgmname.setValue( AV63Pgmname );
         edtavV1.setValue( (long)(AV48V1) );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the 1003 × 614 panel: header, date bar, three rows of seven room slots, totals row
      /// and status bar.
      /// </summary>
      public override void screen( )
      {
         // Panel placed at 0,0 and sized 1003 by 614, the same size that getFrmWidth and
         // getFrmHeight report.
         GXPanel1 = new GXPanel( this, 0, 0, 1003, 614);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Company-name edit, 40 characters on a light grey background; initialize disables it, so
         // only code sets its value.
         edtavCmempnomfa = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true ), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WHT01A.htm");
         // Main date edit with the 99/99/9999 picture; initialize leaves it and the today edit
         // enabled while every other edit is disabled.
         edtavHtdapdta = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 373, 101, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true ), GXPanel1, 373, 101, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV9HTDApDta");
         ((GXEdit)edtavHtdapdta.getGXComponent()).setAlignment(0);
         // The focus listener sends this edit's focus loss to focusEventDispatch, which runs
         // E61VKV2.
         edtavHtdapdta.addFocusListener(this);
         // It is the only edit that gets a mouse listener, so mouseEventDispatch can run E59VKV2
         // for it.
         edtavHtdapdta.addMouseListener(this);
         edtavHtdapdta.getGXComponent().setHelpId("HLP_WHT01A.htm");
         // Mirror date below the main edit, in small Arial; only E12VKV2 and E13VKV2 give it a
         // value.
         edtavHtdapdtaaux = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 413, 143, 60, 16, GXPanel1, false, 0, GXTypeConstants.DATE, false, true ), GXPanel1, 413, 143, 60, 16, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV45HTDApDtaAux");
         ((GXEdit)edtavHtdapdtaaux.getGXComponent()).setAlignment(0);
         edtavHtdapdtaaux.addFocusListener(this);
         edtavHtdapdtaaux.getGXComponent().setHelpId("HLP_WHT01A.htm");
         // Amount total with the picture ZZZ,ZZZ,ZZ9.99, room for values up to 999,999,999.99;
         // leading zeros show as blanks.
         edtavHtdapvlrcob = new GeneXus.Windows.GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 4, 536, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, true ), GXPanel1, 4, 536, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV17HTDApVlrCob");
         ((GXEdit)edtavHtdapvlrcob.getGXComponent()).setAlignment(1);
         edtavHtdapvlrcob.addFocusListener(this);
         edtavHtdapvlrcob.getGXComponent().setHelpId("HLP_WHT01A.htm");
         // Lunch total with the ZZ9 picture, so values up to 999 fit.
         edtavHtdapqtdalm = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 1, 12), 543, 541, 36, 21, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 543, 541, 36, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV18HTDApQtdAlm");
         ((GXEdit)edtavHtdapqtdalm.getGXComponent()).setAlignment(0);
         edtavHtdapqtdalm.addFocusListener(this);
         edtavHtdapqtdalm.getGXComponent().setHelpId("HLP_WHT01A.htm");
         // Dinner total, same ZZ9 picture as the lunch total.
         edtavHtdapqtdjan = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 1, 12), 738, 541, 36, 21, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 738, 541, 36, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV19HTDApQtdJan");
         ((GXEdit)edtavHtdapqtdjan.getGXComponent()).setAlignment(0);
         edtavHtdapqtdjan.addFocusListener(this);
         edtavHtdapqtdjan.getGXComponent().setHelpId("HLP_WHT01A.htm");
         // Guest total, same ZZ9 picture, at the right end of the totals row.
         edtavHtdapqtd = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 1, 12), 956, 541, 36, 21, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 956, 541, 36, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 12), true, "AV16HTDApQtd");
         ((GXEdit)edtavHtdapqtd.getGXComponent()).setAlignment(0);
         edtavHtdapqtd.addFocusListener(this);
         edtavHtdapqtd.getGXComponent().setHelpId("HLP_WHT01A.htm");
         // Status bar edits start here at y 593, inside the grey strip that rctRectelement2 draws
         // at y 589.
         edtavEc = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WHT01A.htm");
         edtavFilcod = new GUIObjectShort( new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WHT01A.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true ), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WHT01A.htm");
         // V1 edit with the Z9 picture, so at most two digits show.
         edtavV1 = new GUIObjectShort( new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true ), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV48V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WHT01A.htm");
         // Program-name edit, 129 characters of data in an 88-pixel box.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true ), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV63Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WHT01A.htm");
         // Today edit bound to Gx_date, with a two-digit-year picture unlike the main date edit.
         edtavToday = new GeneXus.Windows.GUIObjectDatetime( new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true ), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WHT01A.htm");
         // Image buttons get their picture by an identifier passed to GetImagePath together with
         // the current theme.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         // Its listener is set, but actionEventDispatch returns without running anything for this
         // button.
         bttBtn_enter1.addActionListener(this);
         // Refresh runs GXRefresh, which pulls the screen before refilling, unlike the other
         // refill paths.
         bttBtn_refres = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // The Ações button opens the permission routine E67VKV2, the same one as the &A button
         // and F13.
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // Fechar calls cleanup when canCleanup allows; getCancelButton returns this same button.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The paging button caption is also changed by the start and paging events; the text here
         // is only the initial one.
         bttBtn_paginar = UIFactory.getGXButton( GXPanel1, "Quartos 1 a 21", 28, 81, 158, 79, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         // The tooltip stays Quartos 1 a 21, since the paging events change only the caption.
         bttBtn_paginar.setTooltip("Quartos 1 a 21");
         bttBtn_paginar.addActionListener(this);
         bttBtn_paginar.setFiresEvents(false);
         // The minus button goes to E16VKV2, one day back.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1, "-", 336, 104, 24, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("-");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The plus button goes to E15VKV2, one day forward.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1, "+", 526, 104, 24, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("+");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         // Button path to E60VKV2, the same handler the F2 key runs.
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1, "F2 - Consultar Hóspede", 636, 104, 152, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F2 - Consultar Hóspede");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         // Button path to E63VKV2, the yearly view through wht05a.
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1, "F2 - Locação Anual", 255, 529, 153, 41, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F2 - Locação Anual");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         // Buttons of 5 × 5 pixels exist for their accelerator letters X, S and A rather than to
         // be clicked.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // &S is matched in actionEventDispatch and returns without running anything.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         // &A runs E67VKV2, like the Ações button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image, 140 by 54 at the top left; E13VKV2 fills it with the branch-specific or the
         // shared bitmap.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Data :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 16),false, 0 , 270, 104, 63, 25);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "( F2 - Posicionar Data )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2),UIFactory.getFont("Arial", 0, 7),false, 0 , 394, 132, 98, 12);
         // Slot images are laid out in rows of seven; slot n sits at row (n−1)/21×3 and column
         // (n−1) mod 7, matching the order S112 fills.
         imgavQt01 = UIFactory.getGXImage( GXPanel1, "", 50, 183, 88, 68);
         // Slot images start with no bitmap; S112 sets bitmap, tooltip and visibility, and the
         // mouse listener routes clicks to mouseEventDispatch.
         imgavQt01.addMouseListener(this);
         imgavQt02 = UIFactory.getGXImage( GXPanel1, "", 184, 183, 88, 68);
         imgavQt02.addMouseListener(this);
         imgavQt03 = UIFactory.getGXImage( GXPanel1, "", 317, 183, 88, 68);
         imgavQt03.addMouseListener(this);
         imgavQt04 = UIFactory.getGXImage( GXPanel1, "", 449, 183, 88, 68);
         imgavQt04.addMouseListener(this);
         imgavQt05 = UIFactory.getGXImage( GXPanel1, "", 582, 183, 88, 68);
         imgavQt05.addMouseListener(this);
         imgavQt06 = UIFactory.getGXImage( GXPanel1, "", 715, 183, 88, 68);
         imgavQt06.addMouseListener(this);
         imgavQt07 = UIFactory.getGXImage( GXPanel1, "", 849, 183, 88, 68);
         imgavQt07.addMouseListener(this);
         // Labels get mouse listeners so a label event can open the monthly view of its room.
         lblTxt01 = UIFactory.getLabel(GXPanel1, "QUARTO - 01", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 35, 260, 118, 20);
         ((IFocusableControl)lblTxt01).addMouseListener(this);
         // Each label is 118 wide at the image x minus 15, so it is centred under its 88-wide
         // image; the initial caption is replaced by S112.
         lblTxt02 = UIFactory.getLabel(GXPanel1, "QUARTO - 02", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 169, 260, 118, 20);
         ((IFocusableControl)lblTxt02).addMouseListener(this);
         lblTxt03 = UIFactory.getLabel(GXPanel1, "QUARTO - 03", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 302, 260, 118, 20);
         ((IFocusableControl)lblTxt03).addMouseListener(this);
         lblTxt04 = UIFactory.getLabel(GXPanel1, "QUARTO - 04", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 434, 260, 118, 20);
         ((IFocusableControl)lblTxt04).addMouseListener(this);
         lblTxt05 = UIFactory.getLabel(GXPanel1, "QUARTO - 05", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 567, 260, 118, 20);
         ((IFocusableControl)lblTxt05).addMouseListener(this);
         lblTxt06 = UIFactory.getLabel(GXPanel1, "QUARTO - 06", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 700, 260, 118, 20);
         ((IFocusableControl)lblTxt06).addMouseListener(this);
         lblTxt07 = UIFactory.getLabel(GXPanel1, "QUARTO - 07", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 834, 260, 118, 20);
         ((IFocusableControl)lblTxt07).addMouseListener(this);
         // Second image row: slot n sits in row (n − 1) / 7 and column (n − 1) mod 7 with integer
         // division, so slot 10 is row 1, column 2, at x 317, y 302.
         imgavQt08 = UIFactory.getGXImage( GXPanel1, "", 50, 302, 88, 68);
         imgavQt08.addMouseListener(this);
         imgavQt09 = UIFactory.getGXImage( GXPanel1, "", 184, 302, 88, 68);
         imgavQt09.addMouseListener(this);
         imgavQt10 = UIFactory.getGXImage( GXPanel1, "", 317, 302, 88, 68);
         imgavQt10.addMouseListener(this);
         imgavQt11 = UIFactory.getGXImage( GXPanel1, "", 449, 302, 88, 68);
         imgavQt11.addMouseListener(this);
         imgavQt12 = UIFactory.getGXImage( GXPanel1, "", 582, 302, 88, 68);
         imgavQt12.addMouseListener(this);
         imgavQt13 = UIFactory.getGXImage( GXPanel1, "", 715, 302, 88, 68);
         imgavQt13.addMouseListener(this);
         imgavQt14 = UIFactory.getGXImage( GXPanel1, "", 849, 302, 88, 68);
         imgavQt14.addMouseListener(this);
         lblTxt08 = UIFactory.getLabel(GXPanel1, "QUARTO - 08", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 35, 380, 118, 20);
         ((IFocusableControl)lblTxt08).addMouseListener(this);
         lblTxt09 = UIFactory.getLabel(GXPanel1, "QUARTO - 09", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 169, 380, 118, 20);
         ((IFocusableControl)lblTxt09).addMouseListener(this);
         lblTxt10 = UIFactory.getLabel(GXPanel1, "QUARTO - 10", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 302, 380, 118, 20);
         ((IFocusableControl)lblTxt10).addMouseListener(this);
         lblTxt11 = UIFactory.getLabel(GXPanel1, "QUARTO - 11", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 434, 380, 118, 20);
         ((IFocusableControl)lblTxt11).addMouseListener(this);
         lblTxt12 = UIFactory.getLabel(GXPanel1, "QUARTO - 12", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 567, 380, 118, 20);
         ((IFocusableControl)lblTxt12).addMouseListener(this);
         lblTxt13 = UIFactory.getLabel(GXPanel1, "QUARTO - 13", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 700, 380, 118, 20);
         ((IFocusableControl)lblTxt13).addMouseListener(this);
         lblTxt14 = UIFactory.getLabel(GXPanel1, "QUARTO - 14", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 834, 380, 118, 20);
         ((IFocusableControl)lblTxt14).addMouseListener(this);
         // Third image row at y 415, holding slots 15 to 21.
         imgavQt15 = UIFactory.getGXImage( GXPanel1, "", 50, 415, 88, 68);
         imgavQt15.addMouseListener(this);
         imgavQt16 = UIFactory.getGXImage( GXPanel1, "", 184, 415, 88, 68);
         imgavQt16.addMouseListener(this);
         imgavQt17 = UIFactory.getGXImage( GXPanel1, "", 317, 415, 88, 68);
         imgavQt17.addMouseListener(this);
         imgavQt18 = UIFactory.getGXImage( GXPanel1, "", 449, 415, 88, 68);
         imgavQt18.addMouseListener(this);
         imgavQt19 = UIFactory.getGXImage( GXPanel1, "", 582, 415, 88, 68);
         imgavQt19.addMouseListener(this);
         imgavQt20 = UIFactory.getGXImage( GXPanel1, "", 715, 415, 88, 68);
         imgavQt20.addMouseListener(this);
         imgavQt21 = UIFactory.getGXImage( GXPanel1, "", 849, 415, 88, 68);
         imgavQt21.addMouseListener(this);
         lblTxt15 = UIFactory.getLabel(GXPanel1, "QUARTO - 15", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 35, 493, 118, 20);
         ((IFocusableControl)lblTxt15).addMouseListener(this);
         lblTxt16 = UIFactory.getLabel(GXPanel1, "QUARTO - 16", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 169, 493, 118, 20);
         ((IFocusableControl)lblTxt16).addMouseListener(this);
         lblTxt17 = UIFactory.getLabel(GXPanel1, "QUARTO - 17", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 302, 493, 118, 20);
         ((IFocusableControl)lblTxt17).addMouseListener(this);
         lblTxt18 = UIFactory.getLabel(GXPanel1, "QUARTO - 18", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 434, 493, 118, 20);
         ((IFocusableControl)lblTxt18).addMouseListener(this);
         lblTxt19 = UIFactory.getLabel(GXPanel1, "QUARTO - 19", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 567, 493, 118, 20);
         ((IFocusableControl)lblTxt19).addMouseListener(this);
         lblTxt20 = UIFactory.getLabel(GXPanel1, "QUARTO - 20", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 700, 493, 118, 20);
         ((IFocusableControl)lblTxt20).addMouseListener(this);
         lblTxt21 = UIFactory.getLabel(GXPanel1, "QUARTO - 21", 2, UIFactory.getColor(15), UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 2 , 834, 493, 118, 20);
         ((IFocusableControl)lblTxt21).addMouseListener(this);
         // Totals captions sit left of their edits on the row at y 541.
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Total Almoço", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(2),UIFactory.getFont("Arial", 1, 12),false, 0 , 433, 542, 98, 19);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Total Jantar", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 192, 0),UIFactory.getFont("Arial", 1, 12),false, 0 , 636, 542, 89, 19);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Total Hospedes", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0),UIFactory.getFont("Arial", 1, 12),false, 0 , 814, 542, 119, 19);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0 , 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0 , 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0 , 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0 , 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif", 1, 8),false, 0 , 850, 595, 53, 13);
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 221, 81, 593, 79, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 417, 531, 581, 41, UIFactory.getColor(5), UIFactory.getColor(0), 2);
         // rctRectelement2 spans the status bar area at y 589 and rctRectelement1 the header strip
         // at the top of the panel.
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order of the focusable controls; images and labels are not in it.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmempnomfa ,
                 edtavHtdapdta ,
                 edtavHtdapdtaaux ,
                 edtavHtdapvlrcob ,
                 edtavHtdapqtdalm ,
                 edtavHtdapqtdjan ,
                 edtavHtdapqtd ,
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
                 bttBtn_paginar ,
                 bttButtonelement5 ,
                 bttButtonelement4 ,
                 bttButtonelement6 ,
                 bttButtonelement7 ,
                 bttButtonelement3 ,
                 bttButtonelement2 ,
                 bttButtonelement1 });
      }

      /// <summary>
      /// The date field gets focus first, since it drives the whole grid.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavHtdapdta, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Pushes each edit-bound field; slot images, labels and the logo are not handled here, so
      /// their state comes only from S112 and E13VKV2.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavUsunom.setValue( AV6UsuNom);
         edtavPgmname.setValue( AV63Pgmname);
         edtavToday.setValue( Gx_date);
         edtavV1.setValue( (long)(AV48V1));
         edtavEc.setValue( (long)(AV7Ec));
         edtavFilcod.setValue( (long)(AV8FilCod));
         edtavHtdapdta.setValue( AV9HTDApDta);
         edtavHtdapqtd.setValue( (long)(AV16HTDApQtd));
         edtavHtdapvlrcob.setValue( AV17HTDApVlrCob);
         edtavHtdapqtdalm.setValue( (long)(AV18HTDApQtdAlm));
         edtavHtdapqtdjan.setValue( (long)(AV19HTDApQtdJan));
         edtavHtdapdtaaux.setValue( AV45HTDApDtaAux);
      }

      /// <summary>
      /// Every edit value is copied into its variable and written back, so the variables match what
      /// is on screen before an event runs.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom);
         AV63Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV63Pgmname);
         // Gx_date is read back from its edit, so after this call today's date is whatever that
         // edit holds.
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV48V1 = edtavV1.getValue();
         edtavV1.setValue( (long)(AV48V1));
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( (long)(AV7Ec));
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( (long)(AV8FilCod));
         // A date typed into the main edit reaches AV9HTDApDta here, before any event handler
         // reads it.
         AV9HTDApDta = edtavHtdapdta.getValue();
         edtavHtdapdta.setValue( AV9HTDApDta);
         // The totals read back equal what S112 last pushed, because their edits are disabled.
         AV16HTDApQtd = edtavHtdapqtd.getValue();
         edtavHtdapqtd.setValue( (long)(AV16HTDApQtd));
         AV17HTDApVlrCob = edtavHtdapvlrcob.getValue();
         edtavHtdapvlrcob.setValue( AV17HTDApVlrCob);
         AV18HTDApQtdAlm = edtavHtdapqtdalm.getValue();
         edtavHtdapqtdalm.setValue( (long)(AV18HTDApQtdAlm));
         AV19HTDApQtdJan = edtavHtdapqtdjan.getValue();
         edtavHtdapqtdjan.setValue( (long)(AV19HTDApQtdJan));
         AV45HTDApDtaAux = edtavHtdapdtaaux.getValue();
         edtavHtdapdtaaux.setValue( AV45HTDApDtaAux);
      }

      /// <summary>
      /// Used only by E13VKV2; it does the same pull as eventLevelContext.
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

      /// <summary>
      /// Routes button clicks; the enter and "S" buttons return without running anything.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Checks run in order and the first match returns, so each click runs at most one
         // handler.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         // Cancel and &X call cleanup directly, without setting returnInSub first.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E67VKV2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E67VKV2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E15VKV2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E16VKV2 ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            E60VKV2 ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            E63VKV2 ();
            return;
         }
         if ( bttBtn_paginar.isEventSource(eventSource) ) {
            E14VKV2 ();
            return;
         }
      }

      /// <summary>
      /// Sets the cursor shape of whichever edit raised the event; buttons, images and labels match
      /// nothing and leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor());
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor());
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor());
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor());
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor());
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
         if ( edtavHtdapdta.isEventSource(eventSource) ) {
            setGXCursor( edtavHtdapdta.getGXCursor());
            return;
         }
         if ( edtavHtdapqtd.isEventSource(eventSource) ) {
            setGXCursor( edtavHtdapqtd.getGXCursor());
            return;
         }
         if ( edtavHtdapvlrcob.isEventSource(eventSource) ) {
            setGXCursor( edtavHtdapvlrcob.getGXCursor());
            return;
         }
         if ( edtavHtdapqtdalm.isEventSource(eventSource) ) {
            setGXCursor( edtavHtdapqtdalm.getGXCursor());
            return;
         }
         if ( edtavHtdapqtdjan.isEventSource(eventSource) ) {
            setGXCursor( edtavHtdapqtdjan.getGXCursor());
            return;
         }
         if ( edtavHtdapdtaaux.isEventSource(eventSource) ) {
            setGXCursor( edtavHtdapdtaaux.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Losing focus on the date field runs the date check and refresh.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavHtdapdta.isEventSource(eventSource) ) {
            E61VKV2 ();
            return;
         }
      }

      /// <summary>
      /// Copies only the one edit that raised the event, unlike ControlsToVariables, which copies
      /// every edit.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue();
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV63Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
            return;
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV48V1 = edtavV1.getValue();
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
         if ( edtavHtdapdta.isEventSource(eventSource) ) {
            AV9HTDApDta = edtavHtdapdta.getValue();
            return;
         }
         if ( edtavHtdapqtd.isEventSource(eventSource) ) {
            AV16HTDApQtd = edtavHtdapqtd.getValue();
            return;
         }
         if ( edtavHtdapvlrcob.isEventSource(eventSource) ) {
            AV17HTDApVlrCob = edtavHtdapvlrcob.getValue();
            return;
         }
         if ( edtavHtdapqtdalm.isEventSource(eventSource) ) {
            AV18HTDApQtdAlm = edtavHtdapqtdalm.getValue();
            return;
         }
         if ( edtavHtdapqtdjan.isEventSource(eventSource) ) {
            AV19HTDApQtdJan = edtavHtdapqtdjan.getValue();
            return;
         }
         if ( edtavHtdapdtaaux.isEventSource(eventSource) ) {
            AV45HTDApDtaAux = edtavHtdapdtaaux.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Each slot image reacts to modifier 1 and each slot label to modifier 2; checks run in
      /// order and the first match returns.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         // A modifier-2 event on an image, or a modifier-1 event on a label, matches none of these
         // checks and does nothing.
         if ( imgavQt01.isEventSource(eventSource) && (modifier == 1) ) {
            E17VKV2 ();
            return;
         }
         if ( lblTxt01.isEventSource(eventSource) && (modifier == 2) ) {
            E18VKV2 ();
            return;
         }
         if ( imgavQt02.isEventSource(eventSource) && (modifier == 1) ) {
            E19VKV2 ();
            return;
         }
         if ( lblTxt02.isEventSource(eventSource) && (modifier == 2) ) {
            E20VKV2 ();
            return;
         }
         if ( imgavQt03.isEventSource(eventSource) && (modifier == 1) ) {
            E21VKV2 ();
            return;
         }
         if ( lblTxt03.isEventSource(eventSource) && (modifier == 2) ) {
            E22VKV2 ();
            return;
         }
         if ( imgavQt04.isEventSource(eventSource) && (modifier == 1) ) {
            E23VKV2 ();
            return;
         }
         if ( lblTxt04.isEventSource(eventSource) && (modifier == 2) ) {
            E24VKV2 ();
            return;
         }
         if ( imgavQt05.isEventSource(eventSource) && (modifier == 1) ) {
            E25VKV2 ();
            return;
         }
         if ( lblTxt05.isEventSource(eventSource) && (modifier == 2) ) {
            E26VKV2 ();
            return;
         }
         if ( imgavQt06.isEventSource(eventSource) && (modifier == 1) ) {
            E27VKV2 ();
            return;
         }
         if ( lblTxt06.isEventSource(eventSource) && (modifier == 2) ) {
            E28VKV2 ();
            return;
         }
         if ( imgavQt07.isEventSource(eventSource) && (modifier == 1) ) {
            E29VKV2 ();
            return;
         }
         if ( lblTxt07.isEventSource(eventSource) && (modifier == 2) ) {
            E30VKV2 ();
            return;
         }
         if ( imgavQt08.isEventSource(eventSource) && (modifier == 1) ) {
            E31VKV2 ();
            return;
         }
         if ( lblTxt08.isEventSource(eventSource) && (modifier == 2) ) {
            E32VKV2 ();
            return;
         }
         if ( imgavQt09.isEventSource(eventSource) && (modifier == 1) ) {
            E33VKV2 ();
            return;
         }
         if ( lblTxt09.isEventSource(eventSource) && (modifier == 2) ) {
            E34VKV2 ();
            return;
         }
         if ( imgavQt10.isEventSource(eventSource) && (modifier == 1) ) {
            E35VKV2 ();
            return;
         }
         if ( lblTxt10.isEventSource(eventSource) && (modifier == 2) ) {
            E36VKV2 ();
            return;
         }
         if ( imgavQt11.isEventSource(eventSource) && (modifier == 1) ) {
            E37VKV2 ();
            return;
         }
         if ( lblTxt11.isEventSource(eventSource) && (modifier == 2) ) {
            E38VKV2 ();
            return;
         }
         if ( imgavQt12.isEventSource(eventSource) && (modifier == 1) ) {
            E39VKV2 ();
            return;
         }
         if ( lblTxt12.isEventSource(eventSource) && (modifier == 2) ) {
            E40VKV2 ();
            return;
         }
         if ( imgavQt13.isEventSource(eventSource) && (modifier == 1) ) {
            E41VKV2 ();
            return;
         }
         if ( lblTxt13.isEventSource(eventSource) && (modifier == 2) ) {
            E42VKV2 ();
            return;
         }
         if ( imgavQt14.isEventSource(eventSource) && (modifier == 1) ) {
            E43VKV2 ();
            return;
         }
         if ( lblTxt14.isEventSource(eventSource) && (modifier == 2) ) {
            E44VKV2 ();
            return;
         }
         if ( imgavQt15.isEventSource(eventSource) && (modifier == 1) ) {
            E45VKV2 ();
            return;
         }
         if ( lblTxt15.isEventSource(eventSource) && (modifier == 2) ) {
            E46VKV2 ();
            return;
         }
         if ( imgavQt16.isEventSource(eventSource) && (modifier == 1) ) {
            E47VKV2 ();
            return;
         }
         if ( lblTxt16.isEventSource(eventSource) && (modifier == 2) ) {
            E48VKV2 ();
            return;
         }
         if ( imgavQt17.isEventSource(eventSource) && (modifier == 1) ) {
            E49VKV2 ();
            return;
         }
         if ( lblTxt17.isEventSource(eventSource) && (modifier == 2) ) {
            E50VKV2 ();
            return;
         }
         if ( imgavQt18.isEventSource(eventSource) && (modifier == 1) ) {
            E51VKV2 ();
            return;
         }
         if ( lblTxt18.isEventSource(eventSource) && (modifier == 2) ) {
            E52VKV2 ();
            return;
         }
         if ( imgavQt19.isEventSource(eventSource) && (modifier == 1) ) {
            E53VKV2 ();
            return;
         }
         if ( lblTxt19.isEventSource(eventSource) && (modifier == 2) ) {
            E54VKV2 ();
            return;
         }
         if ( imgavQt20.isEventSource(eventSource) && (modifier == 1) ) {
            E55VKV2 ();
            return;
         }
         if ( lblTxt20.isEventSource(eventSource) && (modifier == 2) ) {
            E56VKV2 ();
            return;
         }
         if ( imgavQt21.isEventSource(eventSource) && (modifier == 1) ) {
            E57VKV2 ();
            return;
         }
         if ( lblTxt21.isEventSource(eventSource) && (modifier == 2) ) {
            E58VKV2 ();
            return;
         }
         // The date edit with modifier 1 refills the grid through E59VKV2.
         if ( edtavHtdapdta.isEventSource(eventSource) && (modifier == 1) ) {
            E59VKV2 ();
            return;
         }
      }

      /// <summary>
      /// Checks run in order and return at the first match, so an F2 press runs E60VKV2; F11 opens
      /// the picker, F1 exits and F13 opens the permission popup.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
            E60VKV2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
            E62VKV2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
            E63VKV2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF11() ) {
            E64VKV2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E66VKV2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            E67VKV2 ();
            return true ;
         }
         // Keys not handled above go to the base enter handling.
         if ( triggerEventEnter(eventSource, keyCode)) return true;
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context-menu actions are handled, so every request is reported as not handled.
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
         if ( GXutil.strcmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( GXutil.strcmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted makes the file-closing routine run only once even when both exit and cleanup
      /// reach here; connections are closed only by the main instance.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is set before E65VKV2 runs, so a later cleanup call skips this block.
         if ( !exitExecuted )
         {
            exitExecuted = true;
            E65VKV2 ();
         }
         // Threads stop before cursors and the base cleanup run.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
            context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets empty defaults, binds the three cursors to their result buffers, sets today's date
      /// and the program name, and locks the read-only fields.
      /// </summary>
      public override void initialize( )
      {
         // Dates start at DateTime.MinValue and are replaced by today in E13VKV2.
         AV9HTDApDta = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV45HTDApDtaAux = DateTime.MinValue;
         AV12BitMap01 = "";
         AV13BitMap02 = "";
         AV14BitMap03 = "";
         AV15BitMap04 = "";
         Gx_msg = "";
         AV49Logotipo = "";
         AV66Logotipo_GXI = "";
         scmdbuf = "";
         // Each buffer has one element; the cursor writes the current row's value into index 0.
         W00KV2_A26CMFilCod = new short[1] ;
         W00KV2_A25CMEmpCod = new short[1] ;
         W00KV2_A993CMFilCli = new short[1] ;
         W00KV3_A511CRCliCod = new long[1] ;
         W00KV3_A4933HTDApCodCl = new long[1] ;
         W00KV3_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         W00KV3_A4932HTAptCod = new short[1] ;
         W00KV3_A5424HTAptDesRe = new String[] {""} ;
         W00KV3_A4941HTDApSts = new String[] {""} ;
         W00KV3_A4942HTDApObs = new String[] {""} ;
         W00KV3_A4943HTDApQtdAp = new short[1] ;
         W00KV3_A4947HTDApVlrCo = new decimal[1] ;
         W00KV3_A4945HTDApQtdAl = new short[1] ;
         W00KV3_A4944HTDApQtdJa = new short[1] ;
         W00KV3_A4934HTDApDesCl = new String[] {""} ;
         W00KV3_n4934HTDApDesCl = new bool[] {false} ;
         W00KV3_A4951HTDApMovSe = new int[1] ;
         W00KV3_A4950HTDApMovDt = new DateTime[] {DateTime.MinValue} ;
         W00KV3_A26CMFilCod = new short[1] ;
         W00KV3_A25CMEmpCod = new short[1] ;
         A4956HTDApDta = DateTime.MinValue;
         A5424HTAptDesRe = "";
         A4941HTDApSts = "";
         A4942HTDApObs = "";
         A4934HTDApDesCl = "";
         A4950HTDApMovDt = DateTime.MinValue;
         A4955HTDApStsPg = "";
         AV54AuxCap = "";
         AV47HTDApStsPgt = "";
         AV46StsPgt = "";
         AV52AuxTip = "";
         AV55ArqBMP = "";
         AV10QT01 = "";
         AV69Qt01_GXI = "";
         AV11QT02 = "";
         AV70Qt02_GXI = "";
         AV20QT03 = "";
         AV71Qt03_GXI = "";
         AV21QT04 = "";
         AV72Qt04_GXI = "";
         AV22QT05 = "";
         AV73Qt05_GXI = "";
         AV23QT06 = "";
         AV74Qt06_GXI = "";
         AV24QT07 = "";
         AV75Qt07_GXI = "";
         AV25QT08 = "";
         AV76Qt08_GXI = "";
         AV26QT09 = "";
         AV77Qt09_GXI = "";
         AV27QT10 = "";
         AV78Qt10_GXI = "";
         AV28QT11 = "";
         AV79Qt11_GXI = "";
         AV29QT12 = "";
         AV80Qt12_GXI = "";
         AV30QT13 = "";
         AV81Qt13_GXI = "";
         AV31QT14 = "";
         AV82Qt14_GXI = "";
         AV32QT15 = "";
         AV83Qt15_GXI = "";
         AV33QT16 = "";
         AV84Qt16_GXI = "";
         AV34QT17 = "";
         AV85Qt17_GXI = "";
         AV35QT18 = "";
         AV86Qt18_GXI = "";
         AV36QT19 = "";
         AV87Qt19_GXI = "";
         AV37QT20 = "";
         AV88Qt20_GXI = "";
         AV38QT21 = "";
         AV89Qt21_GXI = "";
         W00KV4_A4932HTAptCod = new short[1] ;
         W00KV4_A4956HTDApDta = new DateTime[] {DateTime.MinValue} ;
         W00KV4_A26CMFilCod = new short[1] ;
         W00KV4_A25CMEmpCod = new short[1] ;
         W00KV4_A4941HTDApSts = new String[] {""} ;
         AV43HTDApSts = "";
         AV40DtaIni = DateTime.MinValue;
         AV41DtaFin = DateTime.MinValue;
         GXt_char1 = "";
         AV42OK = "";
         // Both arrays have 100 entries, matching the 1-to-100 loops in E67VKV2.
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
         AV63Pgmname = "";
         // The buffer order in each group must match the column order of its SELECT, since the
         // data store fills them by position.
         pr_default = new DataStoreProvider(context, new wht01a__default(),
            new Object[][] {
                new Object[] {
               W00KV2_A26CMFilCod, W00KV2_A25CMEmpCod, W00KV2_A993CMFilCli
               }
               , new Object[] {
               W00KV3_A511CRCliCod, W00KV3_A4933HTDApCodCl, W00KV3_A4956HTDApDta, W00KV3_A4932HTAptCod, W00KV3_A5424HTAptDesRe, W00KV3_A4941HTDApSts, W00KV3_A4942HTDApObs, W00KV3_A4943HTDApQtdAp, W00KV3_A4947HTDApVlrCo, W00KV3_A4945HTDApQtdAl,
               W00KV3_A4944HTDApQtdJa, W00KV3_A4934HTDApDesCl, W00KV3_n4934HTDApDesCl, W00KV3_A4951HTDApMovSe, W00KV3_A4950HTDApMovDt, W00KV3_A26CMFilCod, W00KV3_A25CMEmpCod
               }
               , new Object[] {
               W00KV4_A4932HTAptCod, W00KV4_A4956HTDApDta, W00KV4_A26CMFilCod, W00KV4_A25CMEmpCod, W00KV4_A4941HTDApSts
               }
            }
         );
         reloadDynamicLists(0);
         // Today's date is read once here; it is not updated while the panel stays open.
         Gx_date = DateTimeUtil.Today( context);
         // Today's date shows in its edit from here on.
         edtavToday.setValue( Gx_date);
         // The program name WHT01A matches what getObjectName returns.
         AV63Pgmname = "WHT01A";
         edtavPgmname.setValue( AV63Pgmname);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV63Pgmname = "WHT01A";
         edtavPgmname.setValue( AV63Pgmname);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
         // These fields only display values computed or passed in, so typing into them is blocked.
         edtavCmempnomfa.setEnabled( 0);
         // The main date edit and the today edit are left out of this list, so both stay enabled.
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavHtdapqtd.setEnabled( 0);
         edtavHtdapvlrcob.setEnabled( 0);
         edtavHtdapqtdalm.setEnabled( 0);
         edtavHtdapqtdjan.setEnabled( 0);
         edtavHtdapdtaaux.setEnabled( 0);
      }

      /// <summary>
      /// Bound to CMEmpCod in all three cursors and passed by reference to most callees, so any of
      /// them may change it.
      /// </summary>
      private short AV7Ec ;
      /// <summary>
      /// Bound to CMFilCod the same way, and also formatted into the logo file name in E13VKV2.
      /// </summary>
      private short AV8FilCod ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      /// <summary>
      /// Set only in E13VKV2 from W00KV2 and read only in S122, which compares it with 29 to pick
      /// the room view.
      /// </summary>
      private short AV50CMFilCli ;
      /// <summary>
      /// Holds 1, 2 or 3 once E13VKV2 has run; the slot events and S112 multiply AV51Pagina − 1 by
      /// 21.
      /// </summary>
      private short AV51Pagina ;
      /// <summary>
      /// Room number set by the slot events and read by S122 and S132.
      /// </summary>
      private short AV39HTAptCod ;
      /// <summary>
      /// Guest total, reset and summed in S112.
      /// </summary>
      private short AV16HTDApQtd ;
      private short AV18HTDApQtdAlm ;
      private short AV19HTDApQtdJan ;
      private short A4932HTAptCod ;
      private short A4943HTDApQtdAp ;
      private short A4945HTDApQtdAl ;
      private short A4944HTDApQtdJa ;
      /// <summary>
      /// Position of the current row's room within the page; a slot is shown only for values 1 to
      /// 21.
      /// </summary>
      private short AV53Posicao ;
      /// <summary>
      /// Temporaries that carry fixed zero arguments by reference to wht04a and wht05a.
      /// </summary>
      private short GXt_int2 ;
      private short GXt_int3 ;
      private short AV48V1 ;
      private short AV56Evento_Retorno ;
      private int A4951HTDApMovSe ;
      /// <summary>
      /// 1-based loop counter for the 100-entry arrays.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Window height and width exchanged with evlavo68a; long to match the unboxing in E13VKV2.
      /// </summary>
      private long AV59ALTURA ;
      private long AV60LARGURA ;
      private long A4933HTDApCodCl ;
      /// <summary>
      /// Amount total summed from A4947HTDApVlrCo in S112.
      /// </summary>
      private decimal AV17HTDApVlrCob ;
      private decimal A4947HTDApVlrCo ;
      private String AV6UsuNom ;
      private String AV12BitMap01 ;
      private String AV13BitMap02 ;
      private String AV14BitMap03 ;
      private String AV15BitMap04 ;
      /// <summary>
      /// Holds the logo file name in E13VKV2 and the warning text in E61VKV2.
      /// </summary>
      private String Gx_msg ;
      private String scmdbuf ;
      private String A5424HTAptDesRe ;
      private String A4941HTDApSts ;
      private String A4934HTDApDesCl ;
      private String A4955HTDApStsPg ;
      /// <summary>
      /// Caption built for each row in S112.
      /// </summary>
      private String AV54AuxCap ;
      private String AV47HTDApStsPgt ;
      private String AV46StsPgt ;
      /// <summary>
      /// Tooltip text built for each row in S112.
      /// </summary>
      private String AV52AuxTip ;
      /// <summary>
      /// Image file name chosen for each row in S112.
      /// </summary>
      private String AV55ArqBMP ;
      /// <summary>
      /// Room status read by S122 and passed to the room view.
      /// </summary>
      private String AV43HTDApSts ;
      /// <summary>
      /// Shared temporary for by-reference string arguments in S112, S132 and E60VKV2.
      /// </summary>
      private String GXt_char1 ;
      /// <summary>
      /// N until the past-date warning is confirmed in E61VKV2.
      /// </summary>
      private String AV42OK ;
      /// <summary>
      /// 100-entry arrays passed by reference to wmodelo4.
      /// </summary>
      private String[] AV57Programa_Autoridade ;
      private String[] AV58V_Eventos ;
      private String AV63Pgmname ;
      /// <summary>
      /// The query date behind W00KV3, W00KV4 and the views.
      /// </summary>
      private DateTime AV9HTDApDta ;
      /// <summary>
      /// Today's date as read in initialize, also the reset date after a room view closes.
      /// </summary>
      private DateTime Gx_date ;
      private DateTime AV45HTDApDtaAux ;
      private DateTime A4956HTDApDta ;
      private DateTime A4950HTDApMovDt ;
      /// <summary>
      /// Start and end of the range passed to wht04a by S132 and E60VKV2.
      /// </summary>
      private DateTime AV40DtaIni ;
      private DateTime AV41DtaFin ;
      /// <summary>
      /// Exit flag checked after events; once true, the next check runs cleanup.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Null flag for A4934HTDApDesCl, filled from the cursor.
      /// </summary>
      private bool n4934HTDApDesCl ;
      private String AV5CMEmpNomFa ;
      private String AV66Logotipo_GXI ;
      private String A4942HTDApObs ;
      private String AV69Qt01_GXI ;
      private String AV70Qt02_GXI ;
      private String AV71Qt03_GXI ;
      private String AV72Qt04_GXI ;
      private String AV73Qt05_GXI ;
      private String AV74Qt06_GXI ;
      private String AV75Qt07_GXI ;
      private String AV76Qt08_GXI ;
      private String AV77Qt09_GXI ;
      private String AV78Qt10_GXI ;
      private String AV79Qt11_GXI ;
      private String AV80Qt12_GXI ;
      private String AV81Qt13_GXI ;
      private String AV82Qt14_GXI ;
      private String AV83Qt15_GXI ;
      private String AV84Qt16_GXI ;
      private String AV85Qt17_GXI ;
      private String AV86Qt18_GXI ;
      private String AV87Qt19_GXI ;
      private String AV88Qt20_GXI ;
      private String AV89Qt21_GXI ;
      private String AV49Logotipo ;
      private String AV10QT01 ;
      private String AV11QT02 ;
      private String AV20QT03 ;
      private String AV21QT04 ;
      private String AV22QT05 ;
      private String AV23QT06 ;
      private String AV24QT07 ;
      private String AV25QT08 ;
      private String AV26QT09 ;
      private String AV27QT10 ;
      private String AV28QT11 ;
      private String AV29QT12 ;
      private String AV30QT13 ;
      private String AV31QT14 ;
      private String AV32QT15 ;
      private String AV33QT16 ;
      private String AV34QT17 ;
      private String AV35QT18 ;
      private String AV36QT19 ;
      private String AV37QT20 ;
      private String AV38QT21 ;
      /// <summary>
      /// Looked up by name in every constructor.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// The new modifier hides the base class's context member; calls pass this field first and
      /// base.context third.
      /// </summary>
      private new GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only for the stand-alone constructor; decides isMainProgram and whether cleanup
      /// closes connections.
      /// </summary>
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private String aP3_UsuNom ;
      /// <summary>
      /// Shared argument array for every ClassLoader.Execute call; each call replaces it.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Created in initialize with the three cursor buffer groups; cursor indexes 0 to 2 match
      /// W00KV2 to W00KV4.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers per column of W00KV2, listed in SELECT order.
      /// </summary>
      private short[] W00KV2_A26CMFilCod ;
      private short[] W00KV2_A25CMEmpCod ;
      private short[] W00KV2_A993CMFilCli ;
      private long[] W00KV3_A511CRCliCod ;
      private long[] W00KV3_A4933HTDApCodCl ;
      private DateTime[] W00KV3_A4956HTDApDta ;
      private short[] W00KV3_A4932HTAptCod ;
      private String[] W00KV3_A5424HTAptDesRe ;
      private String[] W00KV3_A4941HTDApSts ;
      private String[] W00KV3_A4942HTDApObs ;
      private short[] W00KV3_A4943HTDApQtdAp ;
      private decimal[] W00KV3_A4947HTDApVlrCo ;
      private short[] W00KV3_A4945HTDApQtdAl ;
      private short[] W00KV3_A4944HTDApQtdJa ;
      private String[] W00KV3_A4934HTDApDesCl ;
      private bool[] W00KV3_n4934HTDApDesCl ;
      private int[] W00KV3_A4951HTDApMovSe ;
      private DateTime[] W00KV3_A4950HTDApMovDt ;
      private short[] W00KV3_A26CMFilCod ;
      private short[] W00KV3_A25CMEmpCod ;
      private short[] W00KV4_A4932HTAptCod ;
      private DateTime[] W00KV4_A4956HTDApDta ;
      private short[] W00KV4_A26CMFilCod ;
      private short[] W00KV4_A25CMEmpCod ;
      private String[] W00KV4_A4941HTDApSts ;
      /// <summary>
      /// Root panel for all controls built in screen.
      /// </summary>
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GeneXus.Windows.GUIObjectDatetime edtavHtdapdta ;
      private GeneXus.Windows.GUIObjectDatetime edtavHtdapdtaaux ;
      private GeneXus.Windows.GUIObjectDecimal2 edtavHtdapvlrcob ;
      private GUIObjectShort edtavHtdapqtdalm ;
      private GUIObjectShort edtavHtdapqtdjan ;
      private GUIObjectShort edtavHtdapqtd ;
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
      /// <summary>
      /// Paging button; its caption shows the current page's room range.
      /// </summary>
      private IGXButton bttBtn_paginar ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement10 ;
      /// <summary>
      /// First of the 21 slot images, each paired with the lblTxt label of the same number.
      /// </summary>
      private IGXImage imgavQt01 ;
      private IGXImage imgavQt02 ;
      private IGXImage imgavQt03 ;
      private IGXImage imgavQt04 ;
      private IGXImage imgavQt05 ;
      private IGXImage imgavQt06 ;
      private IGXImage imgavQt07 ;
      private ILabel lblTxt01 ;
      private ILabel lblTxt02 ;
      private ILabel lblTxt03 ;
      private ILabel lblTxt04 ;
      private ILabel lblTxt05 ;
      private ILabel lblTxt06 ;
      private ILabel lblTxt07 ;
      private IGXImage imgavQt08 ;
      private IGXImage imgavQt09 ;
      private IGXImage imgavQt10 ;
      private IGXImage imgavQt11 ;
      private IGXImage imgavQt12 ;
      private IGXImage imgavQt13 ;
      private IGXImage imgavQt14 ;
      private ILabel lblTxt08 ;
      private ILabel lblTxt09 ;
      private ILabel lblTxt10 ;
      private ILabel lblTxt11 ;
      private ILabel lblTxt12 ;
      private ILabel lblTxt13 ;
      private ILabel lblTxt14 ;
      private IGXImage imgavQt15 ;
      private IGXImage imgavQt16 ;
      private IGXImage imgavQt17 ;
      private IGXImage imgavQt18 ;
      private IGXImage imgavQt19 ;
      private IGXImage imgavQt20 ;
      private IGXImage imgavQt21 ;
      private ILabel lblTxt15 ;
      private ILabel lblTxt16 ;
      private ILabel lblTxt17 ;
      private ILabel lblTxt18 ;
      private ILabel lblTxt19 ;
      private ILabel lblTxt20 ;
      private ILabel lblTxt21 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

   /// <summary>
   /// Cursor definitions for the three queries of the panel.
   /// </summary>
   public class wht01a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions rebuilds def on each call; the three ForEachCursor objects keep the
      /// index order 0, 1, 2 that pr_default.execute uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so every instance shares the last definitions built.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       // Each parameter entry gives a name and a GXType followed by two size numbers.
       Object[] prmW00KV2;
       // Parameters are bound in this order, which must match the order of the placeholders in the
       // SQL.
       prmW00KV2 = new Object[] {
       new Object[] {"AV7Ec",GXType.Byte,1,0} ,
       new Object[] {"AV8FilCod",GXType.Int16,3,0}
       } ;
       // W00KV3 binds the date first, then AV7Ec and AV8FilCod, matching its WHERE clause.
       Object[] prmW00KV3;
       prmW00KV3 = new Object[] {
       new Object[] {"AV9HTDApDta",GXType.Date,8,0} ,
       new Object[] {"AV7Ec",GXType.Byte,1,0} ,
       new Object[] {"AV8FilCod",GXType.Int16,3,0}
       } ;
       // W00KV4 binds AV7Ec, AV8FilCod, room and date in its WHERE order. In W00KV3 the LEFT JOINs
       // keep day rows with no matching guest link, room item or client, and only the client
       // description is wrapped in COALESCE.
       Object[] prmW00KV4;
       prmW00KV4 = new Object[] {
       new Object[] {"AV7Ec",GXType.Byte,1,0} ,
       new Object[] {"AV8FilCod",GXType.Int16,3,0} ,
       new Object[] {"AV39HTAptCod",GXType.Int16,4,0} ,
       new Object[] {"AV9HTDApDta",GXType.Date,8,0}
       } ;
       // W00KV2 reads the branch row, W00KV3 all day rows of a date with guest and room
       // text, W00KV4 one room's day row; W00KV2 and W00KV4 fetch one row at a time, W00KV3 up to
       // 100.
       def = new CursorDef[] {
           new CursorDef("W00KV2", "SELECT DISTINCT T1.CMFilCod, T1.CMEmpCod, T2.CMFilCli FROM (FendaRaEmp T1 INNER JOIN FendaRaFil T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod) WHERE (T1.CMEmpCod = :AV7Ec) AND (T1.CMFilCod = :AV8FilCod) ORDER BY T1.CMFilCod, T1.CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmW00KV2,1, GxCacheFrequency.OFF ,false,true )
          ,new CursorDef("W00KV3", "SELECT T2.CRCliCod, T1.HTDApCodCl, T1.HTDApDta, T1.HTAptCod, T3.HTAptDesRe, T1.HTDApSts, T1.HTDApObs, T1.HTDApQtdAp, T1.HTDApVlrCobr, T1.HTDApQtdAlm, T1.HTDApQtdJan, COALESCE( T4.HTDApDesCl, ''), T1.HTDApMovSeq AS HTDApMovSe, T1.HTDApMovDta AS HTDApMovDt, T1.CMFilCod, T1.CMEmpCod FROM ((FendaRaDap T1 LEFT JOIN HttbHospedCli T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.HTDApMovSeq = T1.HTDApMovSeq AND T2.HTDApMovDta = T1.HTDApMovDta) LEFT JOIN HttbItenApto T3 ON T3.HTAptCod = T1.HTAptCod) LEFT JOIN FendaRaCli T4 ON T4.CRCliCod = T2.CRCliCod WHERE (T1.HTDApDta = :AV9HTDApDta) AND (T1.CMEmpCod = :AV7Ec) AND (T1.CMFilCod = :AV8FilCod) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.HTAptCod ",true, GxErrorMask.GX_NOMASK, false, this,prmW00KV3,100, GxCacheFrequency.OFF ,false,true )
          ,new CursorDef("W00KV4", "SELECT T1.HTAptCod, T1.HTDApDta, T1.CMFilCod, T1.CMEmpCod, T1.HTDApSts FROM FendaRaDap T1 WHERE (T1.CMEmpCod = :AV7Ec) AND (T1.CMFilCod = :AV8FilCod) AND (T1.HTAptCod = :AV39HTAptCod) AND (T1.HTDApDta = :AV9HTDApDta) ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.HTAptCod, T1.HTDApDta ",true, GxErrorMask.GX_NOMASK, false, this,prmW00KV4,1, GxCacheFrequency.OFF ,true,true )
       };
    }

 }

}
