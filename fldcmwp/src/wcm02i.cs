/*
 * Runs a modal lookup of address rows filtered by a city prefix and a street prefix, and returns
 * the chosen row to the caller through execute's ref parameters. execute copies the arguments into
 * fields and starts the panel. The Start event E13V5V2 seeds the city filter from the branch row,
 * calls dynamically loaded programs for header data and builds the city range with S112 before any
 * load. The grid drives loading through the adapters WCM02I_load22 and WCM02I_flow22, and each
 * cursor row passes through E11V5V2 into a new row object. Supervisor-only buttons run table
 * imports after a confirmation dialog.
 */
using System;
using GeneXus;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GXutil = com.genexus.GXutil;
using GXTypeConstants = com.genexus.GXTypeConstants;
using Integer = GeneXus.Windows.Integer;
namespace GeneXus.Programs {
   /// <summary>
   /// All panel state lives in fields. The AV fields hold screen and parameter values, the A fields
   /// hold the row currently being loaded or acted on, and the W005V2_ and W005V3_ arrays are the
   /// one-element buffers that pr_default fills for cursor 0 and cursor 1.
   /// </summary>
   public class wcm02i : com.genexus.ui.GXWorkpanel
   {
      public wcm02i( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // This constructor is used when the panel runs as the main program. It builds its own
         // context and owns the connections that cleanup closes.
         context = new GxContext( ) ;
         // The data stores are registered on the freshly created context before the two lookups by
         // name read them from it.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets the theme. The two constructors that receive a caller's
         // context leave that context's theme as it is.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// When a context is passed in, the panel is not main, so cleanup leaves the caller's
      /// connections open.
      /// </summary>
      public wcm02i( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         // The base panel gets a handle of -1 and no model context here, while the three-argument
         // constructor forwards both from its caller.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This is for callers that supply their own context together with the handle and model
      /// context for the base panel. As with the one-argument form, the panel is not main, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wcm02i( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // The same text is assigned to AV33Pgmname in initialize, and that value is what the
         // dialogs and evlavo57a receive.
         return "WCM02I" ;
      }

      public override string getFrmTitle( )
      {
         // This title is also assigned to AV37Pgmdesc in initialize and sent to evlavo57a in slot
         // 5.
         return "Consulta Logradouro" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
         // The width and height returned here match the 1002 by 614 area that screen gives to
         // GXPanel1.
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM02I.htm";
      }

      public override int getFrmBackground( )
      {
         // These colour indexes are the same ones screen passes to setIBackground and
         // setIForeground.
         return com.genexus.uifactory.UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         // The result follows the IsMain flag set by whichever constructor built the panel.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // The panel is modal. Because of this, execute copies the fields back to the caller only
         // after the user has closed it.
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         // A timeout of zero is returned together with getRefreshTimeoutAlways returning true. No
         // code in this class reacts to a timed refresh.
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
      /// The arguments are copied into fields, the modal panel runs, and the fields are copied
      /// back. The address values come back empty or zero unless the user selects a row.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_CmCeplCod ,
                           ref string aP4_cmcepllog ,
                           ref string aP5_cmcepldes ,
                           ref string aP6_cmcepluf ,
                           ref string aP7_cmceplcid ,
                           ref string aP8_cmceplbai ,
                           ref string aP9_UsuNom )
      {
         // The AV fields are the panel's working copies. The events read and change them while the
         // panel is open, and only their final values reach the caller.
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         // The code and address values copied here are cleared by the Start event before the user
         // sees the panel. So only Ec, FilCod, CMEmpNomFa and UsuNom really act as inputs.
         this.AV11CmCeplCod = aP3_CmCeplCod;
         this.AV13cmcepllog = aP4_cmcepllog;
         this.AV15cmcepldes = aP5_cmcepldes;
         this.AV14cmcepluf = aP6_cmcepluf;
         this.AV10cmceplcid = aP7_cmceplcid;
         this.AV18cmceplbai = aP8_cmceplbai;
         this.AV6UsuNom = aP9_UsuNom;
         executePrivate();
         // Ec, FilCod, CMEmpNomFa and UsuNom can also come back changed, because evlavo57a,
         // wmodelo4, evlavo48a and pcr48e may return new values for them through args.
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_CmCeplCod=this.AV11CmCeplCod;
         aP4_cmcepllog=this.AV13cmcepllog;
         aP5_cmcepldes=this.AV15cmcepldes;
         aP6_cmcepluf=this.AV14cmcepluf;
         aP7_cmceplcid=this.AV10cmceplcid;
         aP8_cmceplbai=this.AV18cmceplbai;
         aP9_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         // The whole panel lifecycle, including the Start event and every user event, runs inside
         // start(), which is inherited from the base panel.
         start();
      }

      /// <summary>
      /// This is empty, so the standAlone call inside GXRefreshCommand has no effect.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// WCM02I_load22.runLoad calls this only while the window is not disposed. Each cursor row is
      /// copied into the A fields and handed to E11V5V2, which adds it to the grid.
      /// </summary>
      public void runLoad_load22( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // A fresh row buffer is created for each load, so values from an earlier load or
         // selection do not carry into the first row.
         subwcm02i__sf1 = new subwcm02i__sf1();
         // The street filter is right-padded with '%' to its 72-char width so the cursor's LIKE
         // matches any street that starts with the typed text. Example: "AV BRASIL" becomes "AV
         // BRASIL" plus 63 '%' characters, and an empty filter becomes 72 '%', matching every row.
         lV17CMCEPLDESAUX = StringUtil.PadR( StringUtil.RTrim( AV17CMCEPLDESAUX), 72, "%");
         /* Using cursor W005V2 */
         pr_default.execute(0, new Object[] {AV22CmCepLCid_Ini, AV23CmCepLCid_Fin, lV17CMCEPLDESAUX});
         // The load stops at 100000 grid rows even when the cursor has more. Status 101 marks the
         // end of the cursor.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getSize() < 100000 ) )
         {
            // Each buffer holds only the current row. The values are therefore copied into the A
            // fields before E11V5V2 adds the row and before readNext overwrites the buffers.
            A1789CmCepLUf = W005V2_A1789CmCepLUf[0];
            A1788CmCepLCid = W005V2_A1788CmCepLCid[0];
            A1787CmCepLBai = W005V2_A1787CmCepLBai[0];
            A1786CmCepLDes = W005V2_A1786CmCepLDes[0];
            A1792CmCepLLog = W005V2_A1792CmCepLLog[0];
            A1791CmCepLCod = W005V2_A1791CmCepLCod[0];
            /* Execute user event: E11V5V2 */
            E11V5V2 ();
            // readNext refills the same one-element buffers and updates the status that the loop
            // condition tests against 101.
            pr_default.readNext(0);
         }
         // The limit message appears only when rows were left unread. Hitting exactly 100000 rows
         // with the cursor already exhausted shows nothing.
         if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            // The message text comes from the localized "mlmax" entry, with 100000 passed as its
            // only argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new   object[]  {100000}));
         }
         // The cursor is closed here after every load, whether it ended early or ran out.
         pr_default.close(0);
      }

      /// <summary>
      /// This handles the refresh button. ControlsToVariables runs here and again inside
      /// GXRefreshCommand, and the second copy reads the same screen values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // A refresh requested while another one is still running returns at once and does
         // nothing.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // The fields are pushed back to the controls before the grid refresh, so the grid
            // works from the values now on screen.
            subSf1.refresh();
            gxIsRefreshing = false ;
         }
      }

      /// <summary>
      /// This is empty. The city range is rebuilt in E12V5V2, which is reached through
      /// refresh_flow22.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow22( )
      {
         // autoRefresh_flow22 reads this false result and forces a refresh the first time it is
         // called.
         return false ;
      }

      public void autoRefresh_flow22( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads only when the street filter changed since the last load, or on the
         // first pass, because the grid is not loaded at startup. A change to the city filter
         // alone does not trigger a reload here.
         if ( ( StringUtil.StrCmp(AV17CMCEPLDESAUX, cV17CMCEPLDESAUX) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow22() ) )
         {
            subfile.refresh();
            // The filter is recorded after the refresh, so the next autoRefresh call compares
            // against the value the grid was just loaded with.
            resetSubfileConditions_flow22();
         }
      }

      public bool getSearch_flow22( )
      {
         // This returns false, while the one-argument overload below returns true for every
         // element.
         return false ;
      }

      public void resetSubfileConditions_flow22( )
      {
         // This remembers the street filter the grid was last loaded with, so autoRefresh can
         // detect a change.
         cV17CMCEPLDESAUX = AV17CMCEPLDESAUX;
      }

      /// <summary>
      /// This is empty. There are no search fields to reset, whether or not defaults are requested.
      /// </summary>
      public void resetSearchConditions_flow22( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow22( )
      {
         // It gives the grid an empty row object of the panel's row type whenever the grid asks
         // for one.
         return new subwcm02i__sf1();
      }

      public bool getSearch_flow22( com.genexus.ui.GXSubfileElement subfileElement )
      {
         // It accepts every element it is given, whatever values the element holds.
         return true ;
      }

      /// <summary>
      /// There is no per-row colouring. Every row keeps the column colours set in screen.
      /// </summary>
      public void setConditionalColor_flow22( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow22( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         // The negation maps a column's enabled flag directly to its no-accept flag, so a disabled
         // column takes no input.
         return ! enabled ;
      }

      public void refresh_flow22( )
      {
         // The flow adapter's refresh comes here.
         GXRefreshCommand22();
      }

      protected void GXRefreshCommand22( )
      {
         // Pulling control values first makes S112 rebuild the city range from what is on screen
         // now, not from a stale value.
         ControlsToVariables();
         // E12V5V2 only rebuilds the city range, so an edited city takes effect on the next grid
         // load rather than at this point.
         E12V5V2 ();
      }

      public override void GXStart( )
      {
         /* Execute Start event if defined. */
         /* Execute user event: E13V5V2 */
         E13V5V2 ();
         // returnInSub is true when E13V5V2 has already requested cleanup. In that case cleanup is
         // attempted again here, as long as canCleanup allows it.
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// This is the Start event. It positions the window, seeds the city filter from the branch,
      /// clears the outputs, then asks evlavo57a for the header data and the permission to run.
      /// </summary>
      protected void E13V5V2( )
      {
         // Events not tied to a grid row only read the screen values into the fields first.
         eventNoLevelContext();
         // The current window height and width go to evlavo68a with the mode "C". The callee can
         // hand back new values in the same two slots.
         AV28ALTURA = (long)(getHeight());
         AV29LARGURA = (long)(getWidth());
         // args is rebuilt as a new array before each dynamic call, so values from an earlier call
         // cannot carry into this one.
         args = new Object[] {  "C" ,  AV28ALTURA,  AV29LARGURA } ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, (int)remoteHandle, base.context },"execute", args);
         // evlavo57a and the other dynamically loaded programs hand results back through args. Values
         // are copied back only when the array keeps its expected length, and otherwise the
         // current values stay.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The unboxing casts expect longs in slots 1 and 2. Any other type left there makes
            // the cast throw an InvalidCastException.
            AV28ALTURA = (long)((long)args[1]);
            AV29LARGURA = (long)((long)args[2]);
         }
         // The returned position is applied only when the height is positive, so a zero result
         // leaves the window where the form placed it. The height value is used as the top and the
         // width value as the left.
         if ( AV28ALTURA > 0 )
         {
            setTop((int)((int)(AV28ALTURA)));
            setLeft((int)((int)(AV29LARGURA)));
         }
         /* Using cursor W005V3 */
         pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod});
         // Only the first branch row matters. The loop body breaks after one pass, and the
         // branch's city becomes the default city filter.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Cursor 1 ran with Ec and FilCod exactly as execute received them, before evlavo57a
            // gets a chance to replace them.
            A26CMFilCod = W005V3_A26CMFilCod[0];
            A25CMEmpCod = W005V3_A25CMEmpCod[0];
            A1828CMFilCid = W005V3_A1828CMFilCid[0];
            // If no branch row exists, this line never runs and the city filter keeps its initial
            // empty value. S112 then builds a range from 25 spaces to 25 Z's.
            AV16CMCEPLCIDAUX = A1828CMFilCid;
            // The control is set directly so the seeded city shows on screen. This also matters
            // because later ControlsToVariables calls read AV16CMCEPLCIDAUX back from this
            // control.
            edtavCmceplcidaux.setValue( AV16CMCEPLCIDAUX);
            /* Exiting from a for first loop. */
            if (true) break;
         }
         // The loop leaves through its break rather than through status 101, so cursor 1 is closed
         // explicitly here.
         pr_default.close(1);
         // The output parameters are cleared at start, so closing without picking a row returns a
         // zero code and empty strings.
         AV11CmCeplCod = 0;
         AV13cmcepllog = "";
         AV15cmcepldes = "";
         AV14cmcepluf = "";
         AV10cmceplcid = "";
         AV18cmceplbai = "";
         // Focus starts in the street filter, even though setFocusFirst names the city field.
         setFocus( edtavCmcepldesaux);
         // Slots 6 to 9 go out as empty strings and are never read back. Only slots 0 to 5 and 10
         // to 13 are copied into fields below.
         args = new Object[] {  AV7Ec ,  AV8FilCod ,  AV5CMEmpNomFa ,  Gx_msg ,  AV33Pgmname ,  AV37Pgmdesc ,  "" ,  "" ,  "" ,  "" ,  AV30UsaBD ,  AV24OK ,  AV9V1 ,  AV6UsuNom } ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, (int)remoteHandle, base.context },"execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            // Each copy casts its slot to the field's type. evlavo57a must therefore leave shorts
            // in slots 0, 1 and 12 and strings in the slots read as strings.
            AV7Ec = (short)((short)args[0]);
            AV8FilCod = (short)((short)args[1]);
            AV5CMEmpNomFa = (string)((string)args[2]);
            Gx_msg = (string)((string)args[3]);
            AV33Pgmname = (string)((string)args[4]);
            AV37Pgmdesc = (string)((string)args[5]);
            AV30UsaBD = (string)((string)args[10]);
            AV24OK = (string)((string)args[11]);
            AV9V1 = (short)((short)args[12]);
            AV6UsuNom = (string)((string)args[13]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV7Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV8FilCod);
         // The header controls show the returned values at once, including in the case where the
         // OK check that follows closes the panel.
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV33Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV9V1);
         edtavUsunom.setValue( AV6UsuNom);
         // An "N" answer from evlavo57a closes the panel at once, before any grid setup.
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if (canCleanup())
            {
               // GXStart tests returnInSub after this event returns.
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // When UsaBD is "S", the selection checkbox column is disabled, shrunk to zero width
            // and hidden.
            if ( StringUtil.StrCmp(AV30UsaBD, "S") == 0 )
            {
               subSf1.getColumn(0).setEnabled( 0);
               subSf1.getColumn(0).setWidth( 0);
               subSf1.getColumn(0).setGXVisible( 0);
            }
            // Gx_msg carries the logo path back from evlavo57a. It is used for the image and then
            // cleared so it does not appear as a message later.
            imgavLogotipo.setBitmap( Gx_msg);
            AV38Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The city range must be built before the first grid load, because the cursor reads
            // AV22 and AV23.
            S112 ();
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
            }
         }
      }

      /// <summary>
      /// Ticking a row's checkbox copies that row into the output values and closes the panel, so
      /// the caller receives the selected address.
      /// </summary>
      protected void E14V5V2( )
      {
         // itemEventDispatch routes any item event on column 0 here, whatever state the checkbox
         // ends up in.
         eventLevelContext();
         // These come from the current grid row, which eventLevelContext loaded into the A fields
         // just before.
         AV11CmCeplCod = A1791CmCepLCod;
         AV15cmcepldes = A1786CmCepLDes;
         AV13cmcepllog = A1792CmCepLLog;
         AV10cmceplcid = A1788CmCepLCid;
         AV14cmcepluf = A1789CmCepLUf;
         AV18cmceplbai = A1787CmCepLBai;
         // Cleanup follows directly after the copy, so execute's caller receives exactly this
         // row's values.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// This imports CMCEP from CMCEPL. Only a user reported by wcm0b as SUPERVISOR gets past the
      /// first check, and everyone else sees wcm0b's message.
      /// </summary>
      protected void E15V5V2( )
      {
         // As in the other import events, row context is loaded here even though no row value is
         // used, and eventLevelResetContext writes the same values back at the end.
         eventLevelContext();
         // wcm0b fills AV21UsrNomAux and Gx_msg. The check below uses only the returned user name.
         GXt_char1 = "N";
         new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV21UsrNomAux, ref  Gx_msg) ;
         // Any name other than SUPERVISOR, including an empty one, shows Gx_msg and ends the event
         // without a dialog.
         if ( StringUtil.StrCmp(AV21UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // All 20 message slots are cleared first, so text left from an earlier dialog cannot
            // show.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV20Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slots 0 to 3 form the question text. Slots 4 to 14 stay empty from the loop above.
            AV20Mensagens[0] = "INICIAR ATUALIZAÇÃO DA TABELA";
            refreshArray("Mensagens");
            AV20Mensagens[1] = "CMCEP A PARTIR DA CMCEPL ?";
            refreshArray("Mensagens");
            AV20Mensagens[2] = "";
            refreshArray("Mensagens");
            AV20Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            // Slot 15 carries the program name, and slots 16 to 18 are blanked again.
            AV20Mensagens[15] = AV33Pgmname;
            refreshArray("Mensagens");
            AV20Mensagens[16] = "";
            refreshArray("Mensagens");
            AV20Mensagens[17] = "";
            refreshArray("Mensagens");
            AV20Mensagens[18] = "";
            refreshArray("Mensagens");
            // Slot 19 carries the answer. It is preset to "N", so the import runs only if wcm08h2
            // sets it to "S".
            AV20Mensagens[19] = "N";
            refreshArray("Mensagens");
            // The array is passed by reference, so wcm08h2 can change any slot or replace the
            // array.
            new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV20Mensagens) ;
            // The answer is trimmed before the comparison, so " S " also counts as yes, while "s"
            // or "SIM" do not.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagens[19]), "S") == 0 )
            {
               // evlavo48a receives only the user name and may hand back a changed one in the same
               // slot.
               args = new Object[] {  AV6UsuNom } ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48a", new Object[] {context, (int)remoteHandle, base.context },"execute", args);
               if ( ( args != null ) && ( args.Length == 1 ) )
               {
                  AV6UsuNom = (string)((string)args[0]);
               }
               edtavUsunom.setValue( AV6UsuNom);
               // The status bar text is cleared once the import call returns.
               base.context.msgStatus( "");
               // wcm08h1 is called with code 10 after the import runs and with code 2 after a
               // cancel. Both calls refresh the program name in the footer.
               GXt_int2 = 10;
               // All six string arguments go in empty. Only the program name is read back after
               // the call.
               GXt_char1 = "";
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_char6 = "";
               GXt_char7 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV33Pgmname) ;
               edtavPgmname.setValue( AV33Pgmname);
            }
            else
            {
               GXt_int8 = 2;
               GXt_char9 = "";
               GXt_char10 = "";
               GXt_char11 = "";
               GXt_char12 = "";
               GXt_char13 = "";
               GXt_char14 = "";
               // This cancel path uses a different set of scratch variables, but each one starts
               // empty, just as on the confirm path.
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV33Pgmname) ;
               edtavPgmname.setValue( AV33Pgmname);
            }
         }
         // When no grid row was valid, eventLevelContext created a blank row object. In that case
         // this write-back goes to that object instead of a grid row.
         eventLevelResetContext();
      }

      /// <summary>
      /// This imports CMCEPL from a text file through pcr48d, using the same supervisor check and
      /// confirmation dialog as E15V5V2.
      /// </summary>
      protected void E16V5V2( )
      {
         eventLevelContext();
         GXt_char15 = "N";
         // The supervisor check is the same wcm0b call used in E15V5V2, with the same fields for
         // the user name and message.
         new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV21UsrNomAux, ref  Gx_msg) ;
         if ( StringUtil.StrCmp(AV21UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            // This is the same 20-slot reset and dialog layout as in E15V5V2. Only the second
            // question line differs.
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV20Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            AV20Mensagens[0] = "INICIAR ATUALIZAÇÃO DA TABELA";
            refreshArray("Mensagens");
            AV20Mensagens[1] = "A PARTIR DO ARQUIVO TEXTO ?";
            refreshArray("Mensagens");
            AV20Mensagens[2] = "";
            refreshArray("Mensagens");
            AV20Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV20Mensagens[15] = AV33Pgmname;
            refreshArray("Mensagens");
            AV20Mensagens[16] = "";
            refreshArray("Mensagens");
            AV20Mensagens[17] = "";
            refreshArray("Mensagens");
            AV20Mensagens[18] = "";
            refreshArray("Mensagens");
            AV20Mensagens[19] = "N";
            refreshArray("Mensagens");
            new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV20Mensagens) ;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagens[19]), "S") == 0 )
            {
               // pcr48d gets a single empty string and nothing is read back, so the user name
               // stays as it was.
               args = new Object[] {  "" } ;
               // pcr48d is loaded from the fldcrpro3 assembly, while the evlavo programs come from
               // fldcmpro.
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48d", new Object[] {context, (int)remoteHandle, base.context },"execute", args);
               base.context.msgStatus( "");
               // This completion call with code 10 is the same as in E15V5V2, with the scratch
               // variables listed in a different order.
               GXt_int8 = 10;
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char12 = "";
               GXt_char11 = "";
               GXt_char10 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV33Pgmname) ;
               edtavPgmname.setValue( AV33Pgmname);
            }
            else
            {
               GXt_int2 = 2;
               GXt_char9 = "";
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char9, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV33Pgmname) ;
               edtavPgmname.setValue( AV33Pgmname);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// This builds AV22CmCepLCid_Ini and AV23CmCepLCid_Fin, the city bounds that runLoad_load22
      /// passes to cursor 0. Gx_msg serves as scratch, so afterwards it holds the end-bound text,
      /// not a message.
      /// </summary>
      protected void S112( )
      {
         // The start bound is the trimmed city filter padded with spaces and cut to the 25-char
         // width of the city field, so an empty filter starts the range at 25 spaces.
         Gx_msg = StringUtil.Trim( AV16CMCEPLCIDAUX) + StringUtil.Space( 25);
         // Substring is 1-based here and takes positions 1 to 25. Example: "SAO PAULO" becomes
         // "SAO PAULO" followed by 16 spaces.
         AV22CmCepLCid_Ini = StringUtil.Substring( Gx_msg, 1, 25);
         // The end bound is the city filter followed by Z padding, cut to 25 chars, so the cursor
         // range covers every city name that starts with the typed text. Example: "SAO" gives
         // "SAO" plus 22 Z's as the upper bound. A name holding characters that sort after 'Z'
         // past the prefix can fall outside this range.
         Gx_msg = StringUtil.Trim( AV16CMCEPLCIDAUX) + "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
         AV23CmCepLCid_Fin = StringUtil.Substring( Gx_msg, 1, 25);
      }

      /// <summary>
      /// This is the grid refresh event. It only rebuilds the city range, and the load that follows
      /// uses it.
      /// </summary>
      protected void E12V5V2( )
      {
         S112 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// This imports CMCEP and CMMUN from two text files through pcr48e, using the same supervisor
      /// check and confirmation as the other imports. Only the user name is read back from the
      /// result.
      /// </summary>
      protected void E17V5V2( )
      {
         eventLevelContext();
         GXt_char15 = "N";
         new wcm0b(context, remoteHandle, base.context ).execute( ref  GXt_char15, ref  AV21UsrNomAux, ref  Gx_msg) ;
         if ( StringUtil.StrCmp(AV21UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me(), Gx_msg);
         }
         else
         {
            GX_I = 1;
            while ( GX_I <= 20 )
            {
               AV20Mensagens[GX_I-1] = "";
               refreshArray("Mensagens");
               GX_I = (int)(GX_I+1);
            }
            // Slot 2 holds an extra line here, so the dialog shows three text lines instead of
            // two.
            AV20Mensagens[0] = "INICIAR ATUALIZAÇÃO DA TABELA CMCEP E CMMUN";
            refreshArray("Mensagens");
            AV20Mensagens[1] = "A PARTIR DO ARQUIVO TEXTO ?";
            refreshArray("Mensagens");
            AV20Mensagens[2] = "SERÃO 2 ARQUIVOS TEXTO PARA IMPORTAR";
            refreshArray("Mensagens");
            AV20Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
            refreshArray("Mensagens");
            AV20Mensagens[15] = AV33Pgmname;
            refreshArray("Mensagens");
            AV20Mensagens[16] = "";
            refreshArray("Mensagens");
            AV20Mensagens[17] = "";
            refreshArray("Mensagens");
            AV20Mensagens[18] = "";
            refreshArray("Mensagens");
            AV20Mensagens[19] = "N";
            refreshArray("Mensagens");
            new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV20Mensagens) ;
            if ( StringUtil.StrCmp(StringUtil.Trim( AV20Mensagens[19]), "S") == 0 )
            {
               args = new Object[] {  "",  AV6UsuNom } ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr48e", new Object[] {context, (int)remoteHandle, base.context },"execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV6UsuNom = (string)((string)args[1]);
               }
               edtavUsunom.setValue( AV6UsuNom);
               base.context.msgStatus( "");
               GXt_int8 = 10;
               GXt_char15 = "";
               GXt_char14 = "";
               GXt_char13 = "";
               GXt_char12 = "";
               GXt_char11 = "";
               GXt_char10 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char11, ref  GXt_char10, ref  AV33Pgmname) ;
               edtavPgmname.setValue( AV33Pgmname);
            }
            else
            {
               GXt_int2 = 2;
               GXt_char9 = "";
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  GXt_char9, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV33Pgmname) ;
               edtavPgmname.setValue( AV33Pgmname);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 or the Selecionar button returns the current grid row in the same way as the checkbox
      /// does.
      /// </summary>
      protected void E18V5V2( )
      {
         // This uses whatever row the grid marks as current. If none is valid, the blank row
         // object from eventLevelContext is what the caller receives.
         eventLevelContext();
         AV11CmCeplCod = A1791CmCepLCod;
         AV15cmcepldes = A1786CmCepLDes;
         AV13cmcepllog = A1792CmCepLLog;
         AV10cmceplcid = A1788CmCepLCid;
         AV14cmcepluf = A1789CmCepLUf;
         AV18cmceplbai = A1787CmCepLBai;
         // There is no eventLevelResetContext here, because the panel closes instead.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F1 just closes the panel. The output values keep whatever was last set, which is empty
      /// unless a row was chosen.
      /// </summary>
      protected void E19V5V2( )
      {
         eventLevelContext();
         // Unlike the Fechar button branch in actionEventDispatch, this path also sets returnInSub
         // before cleanup.
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// This opens the actions menu in wmodelo4. Both arrays are cleared before the call so no
      /// stale entries are passed. The loop already blanks the first 22 events, and they are
      /// cleared again one by one.
      /// </summary>
      protected void E20V5V2( )
      {
         eventLevelContext();
         // Both arrays have 100 slots, as allocated in initialize, and both loops clear indexes 1
         // to 100.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV27V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV27V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         // wmodelo4 is loaded from the fldout4 assembly and gets nine slots. All nine are copied
         // back as long as the array keeps that length.
         args = new Object[] {  AV7Ec ,  AV8FilCod ,  AV5CMEmpNomFa ,  AV27V_Eventos ,  AV26Programa_Autoridade ,  AV33Pgmname ,  AV25Evento_Retorno ,  AV9V1 ,  AV6UsuNom } ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, (int)remoteHandle, base.context },"execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV7Ec = (short)((short)args[0]);
            AV8FilCod = (short)((short)args[1]);
            AV5CMEmpNomFa = (string)((string)args[2]);
            // The arrays are taken from the returned slots, so these fields may end up referring
            // to new array objects supplied by the callee.
            AV27V_Eventos = (string[])((string[])args[3]);
            AV26Programa_Autoridade = (string[])((string[])args[4]);
            AV33Pgmname = (string)((string)args[5]);
            AV25Evento_Retorno = (short)((short)args[6]);
            AV9V1 = (short)((short)args[7]);
            AV6UsuNom = (string)((string)args[8]);
         }
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV7Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV8FilCod);
         // The header controls are repainted because wmodelo4 may have changed any of the values
         // they show.
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavPgmname.setValue( AV33Pgmname);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV9V1);
         edtavUsunom.setValue( AV6UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// The current row buffer is set aside while a new one is filled and appended, then put back.
      /// This keeps the event context's row intact during a load.
      /// </summary>
      public void loadToBuffer22( )
      {
         subwcm02i__sf1 obj22 ;
         obj22 = this.subwcm02i__sf1;
         this.subwcm02i__sf1 = new subwcm02i__sf1();
         // variablesToSubfile22 reads AV12sel and the A fields, which runLoad_load22 and E11V5V2
         // have just set for the row being added.
         variablesToSubfile22( ) ;
         subSf1.addElement(this.subwcm02i__sf1);
         this.subwcm02i__sf1 = obj22;
      }

      /// <summary>
      /// This runs once for each cursor row. The checkbox starts empty and the row is added through
      /// loadCommand.
      /// </summary>
      private void E11V5V2( )
      {
         /* Load Routine */
         AV12sel = "";
         // The row's values are already in the A fields at this point, copied there by
         // runLoad_load22.
         subSf1.loadCommand();
      }

      protected void closeCursors22( )
      {
         // Only cursor 0 is closed. Cursor 1 is opened and closed entirely within E13V5V2.
         pr_default.close(0);
      }

      /// <summary>
      /// initialize and the events call setValue and setEnabled on the controls built here, so they
      /// rely on this method having run first.
      /// </summary>
      public override void screen( )
      {
         // The panel area matches the values returned by getFrmWidth and getFrmHeight.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1002, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor( 11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // This is the company name field, bound to AV5CMEmpNomFa with a 40-character length and
         // the picture @!.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1,  false , 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224),  com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 3, 16),  false, "AV5CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCM02I.htm");
         // The city filter takes up to 25 characters, the same width S112 cuts both range bounds
         // to.
         edtavCmceplcidaux = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 109, 73, 185, 21, GXPanel1,  false , 2, GXTypeConstants.CHAR, false, true), GXPanel1, 109, 73, 185, 21,  com.genexus.uifactory.UIFactory.getColor( 5),  com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  true, "AV16CMCEPLCIDAUX");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmceplcidaux).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCmceplcidaux).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavCmceplcidaux).getGXComponent().setHelpId("HLP_WCM02I.htm");
         // The street filter takes up to 72 characters, the width that runLoad_load22 pads the
         // LIKE pattern to.
         edtavCmcepldesaux = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(72, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 110, 99, 430, 21, GXPanel1,  false , 2, GXTypeConstants.CHAR, false, true), GXPanel1, 110, 99, 430, 21,  com.genexus.uifactory.UIFactory.getColor( 5),  com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  true, "AV17CMCEPLDESAUX");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavCmcepldesaux).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavCmcepldesaux).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavCmcepldesaux).getGXComponent().setHelpId("HLP_WCM02I.htm");
         // Column 0 is the selection checkbox bound to AV12sel, with "S" as its checked value.
         // Columns 1 to 5 show the code, a 3-character log field, street, neighbourhood and city.
         // The state value is loaded into each row but has no column.
         addSubfile(subSf1 = new com.genexus.ui.GXSubfile(new WCM02I_load22(this), new WCM02I_flow22(this), false, new com.genexus.ui.GXColumnDefinition[] {
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent ) new com.genexus.ui.GXCheckBox(GXPanel1, "", "S", ""), null, 0, 0, 17, 25,  com.genexus.uifactory.UIFactory.getColor( 5),  com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), true, "AV12sel"), "", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 17, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), true, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectInt( (com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(5, "ZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 10, 10, 68, 17, GXPanel1,  false , 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 68, 25,  com.genexus.uifactory.UIFactory.getColor( 5),  com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14),  false, "A1791CmCepLCod"), "C.E.P.", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 68, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(3, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 10, 10, 64, 17, GXPanel1,  false , 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 64, 25,  com.genexus.uifactory.UIFactory.getColor( 5),  com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14),  false, "A1792CmCepLLog"), "", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 64, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(72, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 10, 10, 439, 17, GXPanel1,  false , 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 439, 25,  com.genexus.uifactory.UIFactory.getColor( 5),  com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14),  false, "A1786CmCepLDes"), "Rua", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 439, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 10, 10, 167, 17, GXPanel1,  false , 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 167, 25,  com.genexus.uifactory.UIFactory.getColor( 5),  com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14),  false, "A1787CmCepLBai"), "Bairro", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 167, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true), 
			new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14), 10, 10, 207, 17, GXPanel1,  false , 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 207, 25,  com.genexus.uifactory.UIFactory.getColor( 5),  com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 14),  false, "A1788CmCepLCid"), "Cidade", com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getColor( 15), 207, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 14), false, true)}, 15, 27, GXPanel1, 5, 135, 994, 413, 25 ));
         ((com.genexus.ui.GXSubfileBase)subSf1).addActionListener( this);
         ((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener( this);
         ((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).addActionListener( this);
         ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).addItemListener( this);
         // The footer fields start here: company code, branch code, user, V1, program name and
         // date. initialize disables every one of them except the date.
         edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1,  false , 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224),  com.genexus.uifactory.UIFactory.getColor( 0, 0, 192),  com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9),  false, "AV7Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavEc).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM02I.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1,  false , 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224),  com.genexus.uifactory.UIFactory.getColor( 0, 64, 0),  com.genexus.uifactory.UIFactory.getFont( "Arial", 1, 9),  false, "AV8FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM02I.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1,  false , 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224),  com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  false, "AV6UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM02I.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1,  false , 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224),  com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Courier New", 0, 9),  true, "AV9V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject)edtavV1).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCM02I.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1,  false , 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224),  com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 9),  false, "AV33Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM02I.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent ) new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1,  false , 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224),  com.genexus.uifactory.UIFactory.getColor( 8),  com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8),  false, "Gx_date");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavToday).addFocusListener( this);
         ((com.genexus.ui.GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCM02I.htm");
         // This 5-by-5 button labelled &A opens the actions menu through actionEventDispatch, the
         // same as the Ações button and F13.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "&A", 994, 4, 5, 5, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         // The refresh button runs GXRefresh.
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         // This Fechar button is also what getCancelButton returns. Its click calls cleanup
         // without setting returnInSub.
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The Selecionar button runs the same event as the F12 key.
         bttButtonelement5 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "F12 - Selecionar", 815, 105, 184, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F12 - Selecionar");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // The three import buttons map, in the order they are created, to E15V5V2, E17V5V2 and
         // E16V5V2 through actionEventDispatch.
         bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar Tabela CMCEP a partir CMCEPL", 44, 552, 244, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Atualizar Tabela CMCEP a partir CMCEPL");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar Código IBGE - Arquivo Texto", 397, 552, 244, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("Atualizar Código IBGE - Arquivo Texto");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar Tabela CMCEPL a Partir Arquivo Texto", 720, 552, 244, 22, com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Atualizar Tabela CMCEPL a Partir Arquivo Texto");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         // The logo image starts empty and gets its bitmap in E13V5V2, from the path evlavo57a
         // returns.
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 5, 4, 140, 54);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cidade", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 64, 79, 39, 13);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Endereço", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 46, 102, 54, 13);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor( 8), com.genexus.uifactory.UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224),  com.genexus.uifactory.UIFactory.getColor( 8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58,  com.genexus.uifactory.UIFactory.getColor( 224, 224, 224),  com.genexus.uifactory.UIFactory.getColor( 8), 1);
         // Tab order runs through the header and filters, then the grid, the footer fields and the
         // buttons, with the &A button last.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavCmceplcidaux, edtavCmcepldesaux, subSf1, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement5, bttButtonelement2, bttButtonelement4, bttButtonelement3, bttButtonelement1});
      }

      public override void setFocusFirst( )
      {
         // First focus goes to the city filter. E13V5V2 later moves it to the street filter.
         setFocus(edtavCmceplcidaux, true);
      }

      /// <summary>
      /// There are no dynamic lists, so the call from initialize with 0 does nothing.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// This copies the selection and the A fields into the current row object. It runs when a
      /// loaded row is added and when an event writes its values back.
      /// </summary>
      protected void variablesToSubfile22( )
      {
         this.subwcm02i__sf1.setVsel(AV12sel);
         this.subwcm02i__sf1.setCmCepLCod(A1791CmCepLCod);
         this.subwcm02i__sf1.setCmCepLLog(A1792CmCepLLog);
         this.subwcm02i__sf1.setCmCepLDes(A1786CmCepLDes);
         this.subwcm02i__sf1.setCmCepLBai(A1787CmCepLBai);
         this.subwcm02i__sf1.setCmCepLCid(A1788CmCepLCid);
         this.subwcm02i__sf1.setCmCepLUf(A1789CmCepLUf);
      }

      /// <summary>
      /// This is the reverse of variablesToSubfile22. It fills AV12sel and the six A fields from
      /// the current row object.
      /// </summary>
      protected void subfileToVariables22( )
      {
         AV12sel = this.subwcm02i__sf1.getVsel();
         A1791CmCepLCod = this.subwcm02i__sf1.getCmCepLCod();
         A1792CmCepLLog = this.subwcm02i__sf1.getCmCepLLog();
         A1786CmCepLDes = this.subwcm02i__sf1.getCmCepLDes();
         A1787CmCepLBai = this.subwcm02i__sf1.getCmCepLBai();
         A1788CmCepLCid = this.subwcm02i__sf1.getCmCepLCid();
         A1789CmCepLUf = this.subwcm02i__sf1.getCmCepLUf();
      }

      public override void VariablesToControls( )
      {
         // The early return skips all control access once cleanup has run.
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         edtavUsunom.setValue( AV6UsuNom);
         edtavPgmname.setValue( AV33Pgmname);
         edtavToday.setValue( Gx_date);
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV9V1);
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV7Ec);
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV8FilCod);
         edtavCmceplcidaux.setValue( AV16CMCEPLCIDAUX);
         edtavCmcepldesaux.setValue( AV17CMCEPLDESAUX);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue();
         // Each value is written back to its control right after it is read, so the control shows
         // the value exactly as the field now holds it.
         edtavCmempnomfa.setValue( AV5CMEmpNomFa);
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom);
         AV33Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV33Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV9V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)AV9V1);
         AV7Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)AV7Ec);
         AV8FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)AV8FilCod);
         AV16CMCEPLCIDAUX = edtavCmceplcidaux.getValue();
         edtavCmceplcidaux.setValue( AV16CMCEPLCIDAUX);
         AV17CMCEPLDESAUX = edtavCmcepldesaux.getValue();
         edtavCmcepldesaux.setValue( AV17CMCEPLDESAUX);
      }

      protected void eventNoLevelContext( )
      {
         // Events without a grid row only need the screen values.
         ControlsToVariables();
      }

      /// <summary>
      /// Before a row event, the screen values are read in and the current grid row is loaded into
      /// the A fields. When no row is valid, an empty buffer is used, so the fields come back blank
      /// or zero.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).inValidElement( ) )
         {
            this.subwcm02i__sf1 = (subwcm02i__sf1)((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement();
         }
         else
         {
            this.subwcm02i__sf1 = new subwcm02i__sf1();
         }
         subfileToVariables22( ) ;
      }

      /// <summary>
      /// This writes the event's values back into the row and repaints it, so changes made during
      /// the event show in the grid.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile22( ) ;
         subSf1.refreshLineValue(this.subwcm02i__sf1);
      }

      protected void reloadGridRow( )
      {
         // This works like eventLevelContext but without reading the screen values first.
         if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).inValidElement( ) )
         {
            this.subwcm02i__sf1 = (subwcm02i__sf1)((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement();
         }
         else
         {
            this.subwcm02i__sf1 = new subwcm02i__sf1();
         }
         subfileToVariables22( ) ;
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Refresh, cancel, the action buttons and the Enter button are checked first. The Enter
         // button deliberately does nothing.
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh(); return;
         }
         // Fechar calls cleanup directly, without setting returnInSub.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
            return;
         }
         // Both the &A button and the Ações button run the same actions event.
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            /* Actions button */
            E20V5V2 ();
            return;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            /* Actions button */
            E20V5V2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) ) {
            /* Enter button */
            return  ;
         }
         // Each import button runs its own event. They all share the same supervisor check and
         // confirmation dialog.
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            /* Customer event in first action group */
            E15V5V2 ();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            /* Customer event in first action group */
            E16V5V2 ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            /* Customer event in first action group */
            E17V5V2 ();
            return;
         }
         // An event source that matches none of these checks falls through and does nothing.
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            /* Customer event in first action group */
            E18V5V2 ();
         }
      }

      /// <summary>
      /// The GX cursor is taken from whichever edit control raised the event. The grid and the
      /// buttons are not listed, so they leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavCmempnomfa).getGXCursor()); return;}
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavUsunom).getGXCursor()); return;}
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavPgmname).getGXCursor()); return;}
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavToday).getGXCursor()); return;}
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavV1).getGXCursor()); return;}
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavEc).getGXCursor()); return;}
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavFilcod).getGXCursor()); return;}
         if ( ((com.genexus.ui.GUIObject)edtavCmceplcidaux).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavCmceplcidaux).getGXCursor()); return;}
         if ( ((com.genexus.ui.GUIObject)edtavCmcepldesaux).isEventSource(eventSource) ) { setGXCursor( ((com.genexus.ui.GUIObject)edtavCmcepldesaux).getGXCursor()); return;}
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Only the one edited field is copied into its variable, without the write-back to the
         // control that ControlsToVariables does.
         if ( ((com.genexus.ui.GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) { AV5CMEmpNomFa = edtavCmempnomfa.getValue(); return;}
         if ( ((com.genexus.ui.GUIObject)edtavUsunom).isEventSource(eventSource) ) { AV6UsuNom = edtavUsunom.getValue(); return;}
         if ( ((com.genexus.ui.GUIObject)edtavPgmname).isEventSource(eventSource) ) { AV33Pgmname = edtavPgmname.getValue(); return;}
         if ( ((com.genexus.ui.GUIObject)edtavToday).isEventSource(eventSource) ) { Gx_date = edtavToday.getValue(); return;}
         if ( ((com.genexus.ui.GUIObject)edtavV1).isEventSource(eventSource) ) { AV9V1 = edtavV1.getValue(); return;}
         if ( ((com.genexus.ui.GUIObject)edtavEc).isEventSource(eventSource) ) { AV7Ec = edtavEc.getValue(); return;}
         if ( ((com.genexus.ui.GUIObject)edtavFilcod).isEventSource(eventSource) ) { AV8FilCod = edtavFilcod.getValue(); return;}
         if ( ((com.genexus.ui.GUIObject)edtavCmceplcidaux).isEventSource(eventSource) ) { AV16CMCEPLCIDAUX = edtavCmceplcidaux.getValue(); return;}
         if ( ((com.genexus.ui.GUIObject)edtavCmcepldesaux).isEventSource(eventSource) ) { AV17CMCEPLDESAUX = edtavCmcepldesaux.getValue(); return;}
      }

      public override void itemEventDispatch( Object eventSource )
      {
         // Column 0, the checkbox, is the only control that screen gives an item listener, and its
         // events run E14V5V2.
         if ( ((com.genexus.ui.GXSubfileBase)(subSf1)).getColumn(0).isEventSource(eventSource) ) {
            /* Customer event in Sf1 */
            E14V5V2 ();
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F12 selects, F1 exits and F13 opens actions. Any other key falls through to the default
         // Enter handling.
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF12() )
         {
            /* F12 Key processing. */
            E18V5V2 ();
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            /* F1 Key processing. */
            E19V5V2 ();
            return true ;
         }
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
         {
            /* F13 Key processing. */
            E20V5V2 ();
            return true ;
         }
         // triggerEventEnter is inherited. A true result marks the key as handled.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         // No context menu items or menu actions are handled. Returning false leaves them to the
         // base panel.
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// This does nothing for any array name, so the refreshArray calls in the events trigger no
      /// repaint.
      /// </summary>
      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted stops any later runLoad_load22 call from reopening a cursor. Connections are
      /// closed only when this panel started as the main program.
      /// </summary>
      public override void cleanup( )
      {
         // The flag is only ever set to true, so a second cleanup call leaves it unchanged and
         // repeats the remaining steps.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the application-level cleanup and the
         // base panel's own cleanup.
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
      /// This is empty. Cursor 0 is closed at the end of each load or through closeCursors22, and
      /// cursor 1 inside E13V5V2.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// This sets every field to a non-null start value and wires both cursors to their output
      /// buffers. Buffer 0 holds the address rows and buffer 1 holds the branch city.
      /// </summary>
      public override void initialize( )
      {
         subwcm02i__sf1 = new subwcm02i__sf1();
         scmdbuf = "";
         lV17CMCEPLDESAUX = "";
         AV17CMCEPLDESAUX = "";
         AV22CmCepLCid_Ini = "";
         AV23CmCepLCid_Fin = "";
         // Each buffer is a one-element array that the provider writes into at slot 0. Replacing
         // one of these arrays after pr_default is created would cut it off from its cursor.
         W005V2_A1789CmCepLUf = new string[] {""} ;
         W005V2_A1788CmCepLCid = new string[] {""} ;
         W005V2_A1787CmCepLBai = new string[] {""} ;
         W005V2_A1786CmCepLDes = new string[] {""} ;
         W005V2_A1792CmCepLLog = new string[] {""} ;
         W005V2_A1791CmCepLCod = new int[1] ;
         A1789CmCepLUf = "";
         A1788CmCepLCid = "";
         A1787CmCepLBai = "";
         A1786CmCepLDes = "";
         A1792CmCepLLog = "";
         cV17CMCEPLDESAUX = "";
         W005V3_A26CMFilCod = new short[1] ;
         W005V3_A25CMEmpCod = new short[1] ;
         W005V3_A1828CMFilCid = new string[] {""} ;
         A1828CMFilCid = "";
         AV16CMCEPLCIDAUX = "";
         Gx_msg = "";
         AV33Pgmname = "";
         AV37Pgmdesc = "";
         AV30UsaBD = "";
         AV24OK = "";
         AV19Logotipo = "";
         AV38Logotipo_GXI = "";
         // The array has 20 slots, matching the loops in the import events that clear indexes 1 to
         // 20.
         AV20Mensagens = new string [20] ;
         AV21UsrNomAux = "";
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV20Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char1 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         AV26Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV26Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV27V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV12sel = "";
         // The date starts at DateTime.MinValue and is replaced by today's date a few lines below.
         Gx_date = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new wcm02i__default(),
            new Object[][] {
                new Object[] {
               W005V2_A1789CmCepLUf, W005V2_A1788CmCepLCid, W005V2_A1787CmCepLBai, W005V2_A1786CmCepLDes, W005V2_A1792CmCepLLog, W005V2_A1791CmCepLCod
               }
               , new Object[] {
               W005V3_A26CMFilCod, W005V3_A25CMEmpCod, W005V3_A1828CMFilCid
               }
            }
         );
         reloadDynamicLists(0);
         AV37Pgmdesc = "Consulta Logradouro";
         // Today's date is taken once, when the panel initializes.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         // The program name set here is what E13V5V2 sends to evlavo57a and what the dialogs show
         // in slot 15.
         AV33Pgmname = "WCM02I";
         edtavPgmname.setValue( AV33Pgmname);
         AV37Pgmdesc = "Consulta Logradouro";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date);
         AV33Pgmname = "WCM02I";
         edtavPgmname.setValue( AV33Pgmname);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
         /* Output Control */
         edtavCmempnomfa.setEnabled( 0);
         // The header fields are display only. Their values come from the caller or from evlavo57a.
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         /* End Control */
      }

      /// <summary>
      /// These are the company and branch codes. They feed cursor 1 and every dynamic call, and may
      /// be replaced by values those calls return.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short AV9V1 ;
      protected short GXt_int8 ;
      protected short GXt_int2 ;
      protected short AV25Evento_Retorno ;
      /// <summary>
      /// This is the selected code returned to the caller. It is zero when no row was chosen.
      /// </summary>
      protected int AV11CmCeplCod ;
      protected int A1791CmCepLCod ;
      protected int GX_I ;
      /// <summary>
      /// These hold the window height and width exchanged with evlavo68a. They are long to match
      /// the casts on the returned slots.
      /// </summary>
      protected long AV28ALTURA ;
      protected long AV29LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected string AV13cmcepllog ;
      protected string AV14cmcepluf ;
      protected string AV10cmceplcid ;
      protected string AV18cmceplbai ;
      protected string AV6UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// lV17CMCEPLDESAUX is the padded LIKE pattern, built fresh from AV17CMCEPLDESAUX at each
      /// load.
      /// </summary>
      protected string lV17CMCEPLDESAUX ;
      protected string AV17CMCEPLDESAUX ;
      /// <summary>
      /// These are the city range bounds. Each is exactly 25 characters long after S112.
      /// </summary>
      protected string AV22CmCepLCid_Ini ;
      protected string AV23CmCepLCid_Fin ;
      protected string A1789CmCepLUf ;
      protected string A1788CmCepLCid ;
      protected string A1787CmCepLBai ;
      protected string A1792CmCepLLog ;
      /// <summary>
      /// This holds the street filter as it was at the last grid load. autoRefresh_flow22 compares
      /// it with AV17CMCEPLDESAUX.
      /// </summary>
      protected string cV17CMCEPLDESAUX ;
      protected string A1828CMFilCid ;
      protected string AV16CMCEPLCIDAUX ;
      /// <summary>
      /// Gx_msg is shared scratch. At different times it carries wcm0b's message, the logo path and
      /// S112's intermediate text.
      /// </summary>
      protected string Gx_msg ;
      protected string AV33Pgmname ;
      protected string AV37Pgmdesc ;
      protected string AV30UsaBD ;
      protected string AV24OK ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// This is set whenever an event requests cleanup, and GXStart tests it after the Start
      /// event.
      /// </summary>
      protected bool returnInSub ;
      protected string AV5CMEmpNomFa ;
      protected string AV15cmcepldes ;
      protected string A1786CmCepLDes ;
      protected string AV38Logotipo_GXI ;
      protected string AV21UsrNomAux ;
      protected string AV19Logotipo ;
      protected string GXt_char1 ;
      protected string GXt_char15 ;
      protected string GXt_char14 ;
      protected string GXt_char13 ;
      protected string GXt_char12 ;
      protected string GXt_char11 ;
      protected string GXt_char10 ;
      protected string GXt_char9 ;
      protected string GXt_char7 ;
      protected string GXt_char6 ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      protected string GXt_char3 ;
      protected string AV12sel ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Both data stores are looked up by name in every constructor.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// This is true only for the constructor that builds its own context, and it decides whether
      /// cleanup closes the connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected int aP3_CmCeplCod ;
      protected string aP4_cmcepllog ;
      protected string aP5_cmcepldes ;
      protected string aP6_cmcepluf ;
      protected string aP7_cmceplcid ;
      protected string aP8_cmceplbai ;
      protected string aP9_UsuNom ;
      /// <summary>
      /// This is the row object currently bound to the A fields. loadToBuffer22 swaps it out
      /// temporarily, and the row events replace it with the grid's current element.
      /// </summary>
      protected subwcm02i__sf1 subwcm02i__sf1 ;
      /// <summary>
      /// This provider serves cursor 0 for the address rows and cursor 1 for the branch city. It is
      /// created in initialize.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected string[] W005V2_A1789CmCepLUf ;
      protected string[] W005V2_A1788CmCepLCid ;
      protected string[] W005V2_A1787CmCepLBai ;
      protected string[] W005V2_A1786CmCepLDes ;
      protected string[] W005V2_A1792CmCepLLog ;
      protected int[] W005V2_A1791CmCepLCod ;
      /// <summary>
      /// This is the dialog array passed to wcm08h2 in each import event.
      /// </summary>
      protected string[] AV20Mensagens ;
      protected string[] AV26Programa_Autoridade ;
      protected string[] AV27V_Eventos ;
      /// <summary>
      /// This argument array is shared by all dynamic calls and rebuilt before each one.
      /// </summary>
      protected Object[] args ;
      protected short[] W005V3_A26CMFilCod ;
      protected short[] W005V3_A25CMEmpCod ;
      protected string[] W005V3_A1828CMFilCid ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtavCmceplcidaux ;
      protected com.genexus.ui.GUIObjectString edtavCmcepldesaux ;
      /// <summary>
      /// The grid is created in screen together with the two adapter objects below.
      /// </summary>
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// This adapter forwards the grid's load callbacks to the panel's methods ending in 22.
      /// </summary>
      public class WCM02I_load22 : com.genexus.ui.GXLoadProducer
      {
         /// <summary>
         /// This is the panel the adapter calls into, fixed at construction.
         /// </summary>
         private wcm02i _sf ;

         public WCM02I_load22( wcm02i uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            // The grid calls this to append one row built from the panel's current fields.
            _sf.loadToBuffer22();
         }

         public override void runLoad( )
         {
            // The load is skipped once the window has been disposed, so no cursor opens on a
            // closed panel.
            if ( ! com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load22() ;
            }
         }

         public override void closeCursors( )
         {
            // Cursor 0 is closed through closeCursors22.
            _sf.closeCursors22() ;
         }

      }

      /// <summary>
      /// This adapter forwards the grid's flow callbacks, such as refresh and reload checks, to the
      /// panel.
      /// </summary>
      public class WCM02I_flow22 : com.genexus.ui.GXSubfileFlow
      {
         private wcm02i _sf ;

         public WCM02I_flow22( wcm02i uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            // Every flow callback here forwards to the panel method of the same name with the
            // _flow22 suffix, except refreshScreen.
            return _sf.isLoadAtStartup_flow22();
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow22( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow22();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow22() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow22( defaults) ;
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow22() ;
         }

         public void refreshScreen( )
         {
            // refreshScreen has no _flow22 counterpart. It pushes the panel's fields to its
            // controls directly.
            _sf.VariablesToControls() ;
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow22(subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow22( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow22( col, element, enabled) ;
         }

         public void refresh( )
         {
            // refresh leads to GXRefreshCommand22, which reads the screen and rebuilds the city
            // range.
            _sf.refresh_flow22() ;
         }

      }

   }

}
