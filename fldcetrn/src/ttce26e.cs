/*
 * Runs a maintenance form for one table row keyed by a long code, holding a short description,
 * five long description lines and three hidden columns. A caller supplies header values, the key
 * and a mode through execute. Startup loads the row in any mode but INS, then asks external
 * programs for header values and window placement. Edits flow from the controls into the A fields,
 * and Enter leads through btn_enter to insert, update or delete, checked against the Z snapshot
 * and ended by commit or rollback. An actions menu runs one of two external routines after
 * confirmation.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Windows;
   using com.genexus;
   using com.genexus.uifactory;
   /// <summary>
   /// Holds the whole form: its controls, the A fields that carry the edited row, the Z fields with
   /// the row as last read, K with the last key looked up, and the cursor buffers. Gx_mode (INS,
   /// UPD, DLT or DSP) decides which fields are editable, whether the key is loaded at startup and
   /// which write path Enter takes.
   /// </summary>
   public class ttce26e : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Has nothing to reload here; initialize still calls it once with 0.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Sets every string field to empty and every cursor buffer to a one-element array, then
      /// binds those arrays to the cursor slots. The provider writes each fetched column into
      /// element 0 of its array, which is where LoadEQ448, getByPrimaryKey and the other readers
      /// take it from. The last lines write into edtavPgmname and edtavToday, so the controls that
      /// screen builds must already exist when this runs.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A8521CECESDes = "";
         A8522CECESDesC1 = "";
         A8523CECESDesC2 = "";
         A8524CECESDesC3 = "";
         A8525CECESDesC4 = "";
         A8526CECESDesC5 = "";
         A8673CECESLista = "";
         Z8521CECESDes = "";
         Z8522CECESDesC1 = "";
         Z8523CECESDesC2 = "";
         Z8524CECESDesC3 = "";
         Z8525CECESDesC4 = "";
         Z8526CECESDesC5 = "";
         Z8673CECESLista = "";
         Gx_date = DateTime.MinValue;
         AV32Pgmname = "";
         AV14OK = "";
         Gx_msg = "";
         AV34Pgmdesc = "";
         AV13Logotipo = "";
         AV35Logotipo_GXI = "";
         // The message array has 20 slots, the same count the confirm routines clear and fill.
         AV22Mensagens = new String[20] ;
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            // GX_I runs from 1 to 20, so GX_I-1 addresses slots 0 to 19. The same 1-based loop
            // shape is used for every array in this class.
            AV22Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The authority and event lists hold 100 slots each. The actions menu fills and returns
         // them.
         AV16Programa_Autoridade = new String[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17V_Eventos = new String[100] ;
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV17V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         sMode448 = "";
         scmdbuf = "";
         // Each column array holds one element, listed in the same order as the columns given for
         // its slot in the DataStoreProvider call below. T00EQ4 receives the row read by
         // LoadEQ448.
         T00EQ4_A8527CECESCod = new long[1] ;
         T00EQ4_A8521CECESDes = new String[] {""} ;
         T00EQ4_A8522CECESDesC1 = new String[] {""} ;
         T00EQ4_A8523CECESDesC2 = new String[] {""} ;
         T00EQ4_A8524CECESDesC3 = new String[] {""} ;
         T00EQ4_A8525CECESDesC4 = new String[] {""} ;
         T00EQ4_A8526CECESDesC5 = new String[] {""} ;
         T00EQ4_A8584CECESGrpNI = new int[1] ;
         T00EQ4_A8585CECESGrpNF = new int[1] ;
         T00EQ4_A8673CECESLista = new String[] {""} ;
         // T00EQ5 holds only the key, because GetKeyEQ448 tests existence and reads no other
         // column.
         T00EQ5_A8527CECESCod = new long[1] ;
         // T00EQ3 is the read-by-key buffer. getByPrimaryKey copies it into the A fields, and
         // ZMEQ448 with JID 10 or 0 copies it into the Z snapshot outside INS mode.
         T00EQ3_A8527CECESCod = new long[1] ;
         T00EQ3_A8521CECESDes = new String[] {""} ;
         T00EQ3_A8522CECESDesC1 = new String[] {""} ;
         T00EQ3_A8523CECESDesC2 = new String[] {""} ;
         T00EQ3_A8524CECESDesC3 = new String[] {""} ;
         T00EQ3_A8525CECESDesC4 = new String[] {""} ;
         T00EQ3_A8526CECESDesC5 = new String[] {""} ;
         T00EQ3_A8584CECESGrpNI = new int[1] ;
         T00EQ3_A8585CECESGrpNF = new int[1] ;
         T00EQ3_A8673CECESLista = new String[] {""} ;
         // T00EQ6 and T00EQ7 carry one key each, for move_next and move_previous.
         T00EQ6_A8527CECESCod = new long[1] ;
         T00EQ7_A8527CECESCod = new long[1] ;
         // T00EQ2 receives the locked row that CheckOptimisticConcurrencyEQ448 compares column by
         // column with the Z snapshot before any write.
         T00EQ2_A8527CECESCod = new long[1] ;
         T00EQ2_A8521CECESDes = new String[] {""} ;
         T00EQ2_A8522CECESDesC1 = new String[] {""} ;
         T00EQ2_A8523CECESDesC2 = new String[] {""} ;
         T00EQ2_A8524CECESDesC3 = new String[] {""} ;
         T00EQ2_A8525CECESDesC4 = new String[] {""} ;
         T00EQ2_A8526CECESDesC5 = new String[] {""} ;
         T00EQ2_A8584CECESGrpNI = new int[1] ;
         T00EQ2_A8585CECESGrpNF = new int[1] ;
         T00EQ2_A8673CECESLista = new String[] {""} ;
         // T00EQ11 receives the key on each step of the scan started by ScanStartEQ448 and
         // advanced by ScanNextEQ448.
         T00EQ11_A8527CECESCod = new long[1] ;
         // Cursor slots are addressed by position. Slot 0 is the locking read, 1 the read by key,
         // 2 the load, 3 the key check, 4 and 5 next and previous, 6 to 8 insert, update and
         // delete, and 9 the scan. Their order must match the SQL definitions.
         pr_default = new DataStoreProvider(context, new ttce26e__default(),
            new Object[][] {
                new Object[] {
               T00EQ2_A8527CECESCod, T00EQ2_A8521CECESDes, T00EQ2_A8522CECESDesC1, T00EQ2_A8523CECESDesC2, T00EQ2_A8524CECESDesC3, T00EQ2_A8525CECESDesC4, T00EQ2_A8526CECESDesC5, T00EQ2_A8584CECESGrpNI, T00EQ2_A8585CECESGrpNF, T00EQ2_A8673CECESLista
               }
               , new Object[] {
               T00EQ3_A8527CECESCod, T00EQ3_A8521CECESDes, T00EQ3_A8522CECESDesC1, T00EQ3_A8523CECESDesC2, T00EQ3_A8524CECESDesC3, T00EQ3_A8525CECESDesC4, T00EQ3_A8526CECESDesC5, T00EQ3_A8584CECESGrpNI, T00EQ3_A8585CECESGrpNF, T00EQ3_A8673CECESLista
               }
               , new Object[] {
               T00EQ4_A8527CECESCod, T00EQ4_A8521CECESDes, T00EQ4_A8522CECESDesC1, T00EQ4_A8523CECESDesC2, T00EQ4_A8524CECESDesC3, T00EQ4_A8525CECESDesC4, T00EQ4_A8526CECESDesC5, T00EQ4_A8584CECESGrpNI, T00EQ4_A8585CECESGrpNF, T00EQ4_A8673CECESLista
               }
               , new Object[] {
               T00EQ5_A8527CECESCod
               }
               , new Object[] {
               T00EQ6_A8527CECESCod
               }
               , new Object[] {
               T00EQ7_A8527CECESCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T00EQ11_A8527CECESCod
               }
            }
         );
         reloadDynamicLists(0);
         // The same description and program name are assigned again in OnLoadActionsEQ448,
         // CheckExtendedTableEQ448, OnDeleteControlsEQ448 and, in INS mode before the extended
         // check, standaloneModal. E11EQ2 and the menu actions may replace AV32Pgmname with the
         // value an external call hands back.
         AV34Pgmdesc = "Cadastro de CEST";
         AV32Pgmname = "TTCE26E";
         edtavPgmname.setValue(AV32Pgmname);
         // The date comes from the context, and standaloneNotModal refreshes it on every
         // standalone pass, so the footer follows the current day.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// As the main program this constructor creates its own context and loads the data stores.
      /// The other constructors reuse the caller's context and never close its connections.
      /// </summary>
      public ttce26e( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         // A new context is created and its data stores are loaded before the two named stores are
         // fetched from it. IsMain true later lets cleanup close this context's connections.
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The base is built with handle -1 and no model context; everything runs on the context the
      /// caller supplies.
      /// </summary>
      public ttce26e( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public ttce26e( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         this.IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaptionEQ0( )
      {
      }

      /// <summary>
      /// The server part runs first: it applies the field rules for the mode, loads the row outside
      /// INS mode, reports a missing row and sets the caption. The DSP lockdown in
      /// disable_std_buttons is applied afterwards, so its disabled state is the one left in place.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override String getObjectName( )
      {
         // The same name is assigned to AV32Pgmname and passed to CommitDataStores and
         // RollbackDataStores.
         return "TTCE26E" ;
      }

      public override String getFrmTitle( )
      {
         return "Cadastro de CEST" ;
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

      /// <summary>
      /// Width and height match the 1005 by 632 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1005 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         // Every control built in screen is given this same help topic.
         return "HLP_TTCE26E.htm" ;
      }

      /// <summary>
      /// Background colour 11 and foreground colour 8 are the same palette entries screen passes to
      /// setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reflects the constructor used: only the one that builds its own context sets IsMain to
      /// true.
      /// </summary>
      public override bool isMainProgram( )
      {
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

      /// <summary>
      /// All seven parameters are by reference. The values held when the form closes, including a
      /// changed mode, are written back to the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CECESCod ,
                           ref string aP4_Gx_mode ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
      {
         // The ref arguments are copied into fields because every event handler reads and writes
         // those fields; the arguments are touched again only after start returns.
         this.AV9Ec = aP0_Ec;
         this.AV10FilCod = aP1_FilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         // AV25CECESCod keeps the key given by the caller. Outside INS mode standaloneNotModal
         // copies it into A8527CECESCod on every pass, so that key, not the field, decides which
         // row is loaded.
         this.AV25CECESCod = aP3_CECESCod;
         // Gx_mode is set before start so that startup, the enabled fields and the caption all see
         // the caller's mode.
         this.Gx_mode = aP4_Gx_mode;
         this.AV12V1 = aP5_V1;
         this.AV7UsuNom = aP6_UsuNom;
         executePrivate();
         aP0_Ec=this.AV9Ec;
         aP1_FilCod=this.AV10FilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CECESCod=this.AV25CECESCod;
         aP4_Gx_mode=this.Gx_mode;
         aP5_V1=this.AV12V1;
         aP6_UsuNom=this.AV7UsuNom;
      }

      private void executePrivate( )
      {
         this.start();
      }

      public override void screen( )
      {
         // Builds the panel and every control at fixed pixel positions, 96 dots per inch. No
         // values are shown yet; VariablesToControls fills the controls after each event.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1005, 632);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The key edit is ten characters wide with the picture ZZZZZZZZZ9, so leading zeros are
         // blanked and at least one digit always shows.
         this.edtCECESCod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 14), 332, 162, 120, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 332, 162, 120, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8527CECESCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObjectLong) this.edtCECESCod).getGXComponent()).setAlignment(1);
         this.edtCECESCod.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtCECESCod.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         this.edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV8CMEmpNomFa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObjectString) this.edtavCmempnomfa).getGXComponent()).setAlignment(2);
         this.edtavCmempnomfa.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtavCmempnomfa.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         // The short description holds up to 50 characters, and the @! picture turns input to
         // upper case, as it does for the five long lines.
         this.edtCECESDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 14), 332, 198, 560, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 332, 198, 560, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8521CECESDes");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObjectString) this.edtCECESDes).getGXComponent()).setAlignment(0);
         this.edtCECESDes.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtCECESDes.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         // The five long lines take 100 characters each and stack downward at y 301, 330, 359, 388
         // and 418, about 29 pixels apart, under the label placed at y 276.
         this.edtCECESDesC1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 210, 301, 670, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 210, 301, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8522CECESDesC1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObjectString) this.edtCECESDesC1).getGXComponent()).setAlignment(0);
         this.edtCECESDesC1.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtCECESDesC1.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         this.edtCECESDesC2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 210, 330, 670, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 210, 330, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8523CECESDesC2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObjectString) this.edtCECESDesC2).getGXComponent()).setAlignment(0);
         this.edtCECESDesC2.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtCECESDesC2.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         this.edtCECESDesC3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 210, 359, 670, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 210, 359, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8524CECESDesC3");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObjectString) this.edtCECESDesC3).getGXComponent()).setAlignment(0);
         this.edtCECESDesC3.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtCECESDesC3.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         this.edtCECESDesC4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 210, 388, 670, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 210, 388, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8525CECESDesC4");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObjectString) this.edtCECESDesC4).getGXComponent()).setAlignment(0);
         this.edtCECESDesC4.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtCECESDesC4.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         this.edtCECESDesC5 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "@!", UIFactory.getFont("Courier New", 0, 14), 210, 418, 670, 28, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 210, 418, 670, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), true, "A8526CECESDesC5");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObjectString) this.edtCECESDesC5).getGXComponent()).setAlignment(0);
         this.edtCECESDesC5.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtCECESDesC5.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         // The header fields sit in the strip at y 611, inside the rectangle drawn from y 607.
         // standaloneNotModal disables all of them, so they only display what the caller and the
         // external calls supply.
         this.edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV9Ec");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObjectShort) this.edtavEc).getGXComponent()).setAlignment(0);
         this.edtavEc.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtavEc.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         this.edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV10FilCod");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObjectShort) this.edtavFilcod).getGXComponent()).setAlignment(0);
         this.edtavFilcod.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtavFilcod.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         this.edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObjectString) this.edtavUsunom).getGXComponent()).setAlignment(0);
         this.edtavUsunom.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtavUsunom.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         this.edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", UIFactory.getFont("Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV12V1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObjectShort) this.edtavV1).getGXComponent()).setAlignment(1);
         this.edtavV1.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtavV1.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         this.edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV32Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObjectString) this.edtavPgmname).getGXComponent()).setAlignment(0);
         this.edtavPgmname.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtavPgmname.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         // Today's date uses the picture 99/99/99, two digits for each part.
         this.edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit)((GeneXus.Windows.GUIObjectDatetime) this.edtavToday).getGXComponent()).setAlignment(0);
         this.edtavToday.addFocusListener(this);
         ((com.genexus.ui.GXEdit)this.edtavToday.getGXComponent()).setHelpId("HLP_TTCE26E.htm");
         this.bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 934, 12, 64, 35 );
         this.bttBtn_cance1.setTooltip("Fechar");
         this.bttBtn_cance1.addActionListener(this);
         this.bttBtn_cance1.setFiresEvents(false);
         this.bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 585, 13, 33, 33 );
         this.bttBtn_enter1.setTooltip("S");
         this.bttBtn_enter1.addActionListener(this);
         this.bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )), 702, 13, 93, 32 );
         this.bttBtn_delete.setTooltip("Eliminar");
         this.bttBtn_delete.addActionListener(this);
         this.bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 898, 13, 32, 32 );
         this.bttBtn_help1.setTooltip("Ações");
         this.bttBtn_help1.addActionListener(this);
         this.bttBtn_help1.setFiresEvents(false);
         // The four 5 by 5 pixel buttons carry ampersand captions, so D, X, S and A act as Alt key
         // shortcuts. actionEventDispatch maps X to close, S to save and A to the actions menu; D
         // has no branch there, and disable_std_buttons disables it.
         this.bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D", 390, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement4.setTooltip("D");
         this.bttButtonelement4.addActionListener(this);
         this.bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 403, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement3.setTooltip("X");
         this.bttButtonelement3.addActionListener(this);
         this.bttButtonelement3.setFiresEvents(false);
         this.bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 413, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement2.setTooltip("S");
         this.bttButtonelement2.addActionListener(this);
         this.bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 424, 617, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         this.bttButtonelement1.setTooltip("A");
         this.bttButtonelement1.addActionListener(this);
         this.bttButtonelement1.setFiresEvents(false);
         this.imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 2, 0, 140, 56);
         this.lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Código da CEST", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 190, 166, 132, 20);
         this.lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Descrição da CEST", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 166, 202, 156, 20);
         this.lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Descrição Completa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 5, 12), false, 0, 210, 276, 166, 20);
         this.lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         this.lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         this.lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         this.lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         this.lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
         this.rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 607, 1001, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         this.rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus list sets the order in which focus moves: key, header, descriptions, footer
         // fields, then the buttons with close last. setFocusFirst places focus on the key.
         this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCECESCod, edtavCmempnomfa, edtCECESDes, edtCECESDesC1, edtCECESDesC2, edtCECESDesC3, edtCECESDesC4, edtCECESDesC5, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1});
      }

      public override void setFocusFirst( )
      {
         setFocus(edtCECESCod, true);
      }

      /// <summary>
      /// Clears only the non-key fields and their snapshot; the key and K stay as they are.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKeyEQ448( ) ;
      }

      /// <summary>
      /// Runs after a committed transaction. In insert mode it blanks the form and reapplies the
      /// startup defaults so a new code can be typed at once. It does nothing if the form is
      /// already cleaned up.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // trnEnded is cleared before anything else, so a second call without a new commit does
            // nothing.
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               // The first pair runs in every mode: it refreshes the date and field rules, and
               // outside INS it reloads the key from AV25CECESCod.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAllEQ448( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Delete buttons are always disabled. DSP mode additionally disables saving and every field,
      /// leaving only close and the actions menu.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_delete.setGXEnabled(0);
            bttButtonelement4.setGXEnabled(0);
            bttBtn_enter1.setGXEnabled(0);
            bttButtonelement2.setGXEnabled(0);
            DisableAttributesEQ448( ) ;
            // Focus goes to the enter button because no field can take it once
            // DisableAttributesEQ448 has run.
            setFocus(bttBtn_enter1, true);
         }
      }

      /// <summary>
      /// A confirmed state without errors shows the confirm caption, which differs for delete.
      /// Otherwise the caption follows the mode. An unknown mode leaves the button as it is.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The confirm text appears in the status bar, which hasStatusBar turns on.
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
            }
            bttBtn_enter1.setBitmap(context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap(context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip(context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void GXEnter( )
      {
         // In DSP nothing is written, but the controls and caption are still refreshed, so the
         // screen reflects any values the event changed.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
         {
            this.btn_enter();
         }
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      public override void GXStart( )
      {
         // Startup loads the row and sets the field rules, the controls then show it, and only
         // after that E11EQ2 runs, which may close the form at once.
         standaloneStartup( ) ;
         VariablesToControls();
         E11EQ2 ();
      }

      /// <summary>
      /// The previous event's error is remembered before AnyError is reset. Action buttons are
      /// ignored while an error from the last event is still standing; close buttons always work.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         // Each button is tested in turn and the first match handles the event. An event from any
         // other control changes nothing beyond the error reset above.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( this.canCleanup() )
               this.cleanup();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( this.canCleanup() )
               this.cleanup();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return;
            // The help button and the A shortcut run the same menu event, and both skip it while
            // the last event's error stands.
            E12EQ2 ();
            if ( ! cleanedUp )
               VariablesToControls();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return;
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               this.btn_enter();
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return;
            E12EQ2 ();
            if ( ! cleanedUp )
               VariablesToControls();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            if ( lastAnyError != 0 )
               return;
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               this.btn_enter();
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
         }
      }

      /// <summary>
      /// Copies the cursor of the control that raised the event into the form. A source that
      /// matches none of the tested controls leaves the form's cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtCECESCod.isEventSource(eventSource) ) {
            setGXCursor( edtCECESCod.getGXCursor() );
         }
         if ( edtCECESCod.isEventSource(eventSource) ) {
            setGXCursor( edtCECESCod.getGXCursor() );
         }
         if ( edtCECESDes.isEventSource(eventSource) ) {
            setGXCursor( edtCECESDes.getGXCursor() );
         }
         if ( edtCECESDes.isEventSource(eventSource) ) {
            setGXCursor( edtCECESDes.getGXCursor() );
         }
         if ( edtCECESDesC1.isEventSource(eventSource) ) {
            setGXCursor( edtCECESDesC1.getGXCursor() );
         }
         if ( edtCECESDesC1.isEventSource(eventSource) ) {
            setGXCursor( edtCECESDesC1.getGXCursor() );
         }
         if ( edtCECESDesC2.isEventSource(eventSource) ) {
            setGXCursor( edtCECESDesC2.getGXCursor() );
         }
         if ( edtCECESDesC2.isEventSource(eventSource) ) {
            setGXCursor( edtCECESDesC2.getGXCursor() );
         }
         if ( edtCECESDesC3.isEventSource(eventSource) ) {
            setGXCursor( edtCECESDesC3.getGXCursor() );
         }
         if ( edtCECESDesC3.isEventSource(eventSource) ) {
            setGXCursor( edtCECESDesC3.getGXCursor() );
         }
         if ( edtCECESDesC4.isEventSource(eventSource) ) {
            setGXCursor( edtCECESDesC4.getGXCursor() );
         }
         if ( edtCECESDesC4.isEventSource(eventSource) ) {
            setGXCursor( edtCECESDesC4.getGXCursor() );
         }
         if ( edtCECESDesC5.isEventSource(eventSource) ) {
            setGXCursor( edtCECESDesC5.getGXCursor() );
         }
         if ( edtCECESDesC5.isEventSource(eventSource) ) {
            setGXCursor( edtCECESDesC5.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         // The error flag is reset first because Valid_Cecescod runs its lookup only while
         // AnyError is 0; an error left by an earlier event would otherwise skip the lookup.
         AnyError = 0;
         if ( edtCECESCod.isEventSource(eventSource) ) {
            Valid_Cecescod ();
         }
      }

      /// <summary>
      /// Copies only the raised control's value into its field. The other fields keep their values
      /// until ControlsToVariables reads all controls.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV7UsuNom = edtavUsunom.getValue();
         }
         if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         if ( edtavV1.isEventSource(eventSource) ) {
            AV12V1 = edtavV1.getValue();
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV9Ec = edtavEc.getValue();
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV10FilCod = edtavFilcod.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV32Pgmname = edtavPgmname.getValue();
         }
         if ( edtCECESCod.isEventSource(eventSource) ) {
            A8527CECESCod = edtCECESCod.getValue();
         }
         if ( edtCECESCod.isEventSource(eventSource) ) {
            A8527CECESCod = edtCECESCod.getValue();
         }
         if ( edtCECESDes.isEventSource(eventSource) ) {
            A8521CECESDes = edtCECESDes.getValue();
         }
         if ( edtCECESDes.isEventSource(eventSource) ) {
            A8521CECESDes = edtCECESDes.getValue();
         }
         if ( edtCECESDesC1.isEventSource(eventSource) ) {
            A8522CECESDesC1 = edtCECESDesC1.getValue();
         }
         if ( edtCECESDesC1.isEventSource(eventSource) ) {
            A8522CECESDesC1 = edtCECESDesC1.getValue();
         }
         if ( edtCECESDesC2.isEventSource(eventSource) ) {
            A8523CECESDesC2 = edtCECESDesC2.getValue();
         }
         if ( edtCECESDesC2.isEventSource(eventSource) ) {
            A8523CECESDesC2 = edtCECESDesC2.getValue();
         }
         if ( edtCECESDesC3.isEventSource(eventSource) ) {
            A8524CECESDesC3 = edtCECESDesC3.getValue();
         }
         if ( edtCECESDesC3.isEventSource(eventSource) ) {
            A8524CECESDesC3 = edtCECESDesC3.getValue();
         }
         if ( edtCECESDesC4.isEventSource(eventSource) ) {
            A8525CECESDesC4 = edtCECESDesC4.getValue();
         }
         if ( edtCECESDesC4.isEventSource(eventSource) ) {
            A8525CECESDesC4 = edtCECESDesC4.getValue();
         }
         if ( edtCECESDesC5.isEventSource(eventSource) ) {
            A8526CECESDesC5 = edtCECESDesC5.getValue();
         }
         if ( edtCECESDesC5.isEventSource(eventSource) ) {
            A8526CECESDesC5 = edtCECESDesC5.getValue();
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
      /// F1 closes the form and F13 opens the actions menu. Enter saves unless the mode is DSP.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E13EQ2 ();
            if ( ! cleanedUp )
               VariablesToControls();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E12EQ2 ();
            if ( ! cleanedUp )
               VariablesToControls();
            return true ;
         }
         else if ( this.triggerEventEnter(eventSource, keyCode))
         {
            // The Enter key resets the error flag itself, since this path does not go through
            // actionEventDispatch.
            AnyError = 0;
            if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
            {
               this.btn_enter();
            }
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true ;
         }
         else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool isKeyControl( Object eventSource )
      {
         // A key edit counts only when the field value differs from the loaded key, so leaving the
         // key unchanged does not trigger a new lookup.
         if ( edtCECESCod.isEventSource(eventSource) && A8527CECESCod != edtCECESCod.getValue() )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Mirrors isKeyControl for the six descriptions: a field counts only when its text differs
      /// from the A value, so leaving a description untouched is not a body change.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCECESDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A8521CECESDes, edtCECESDes.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCECESDesC1.isEventSource(eventSource) && ( StringUtil.StrCmp(A8522CECESDesC1, edtCECESDesC1.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCECESDesC2.isEventSource(eventSource) && ( StringUtil.StrCmp(A8523CECESDesC2, edtCECESDesC2.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCECESDesC3.isEventSource(eventSource) && ( StringUtil.StrCmp(A8524CECESDesC3, edtCECESDesC3.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCECESDesC4.isEventSource(eventSource) && ( StringUtil.StrCmp(A8525CECESDesC4, edtCECESDesC4.getValue()) != 0 ) )
         {
            return true ;
         }
         if ( edtCECESDesC5.isEventSource(eventSource) && ( StringUtil.StrCmp(A8526CECESDesC5, edtCECESDesC5.getValue()) != 0 ) )
         {
            return true ;
         }
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override void resetCaption( )
      {
         ResetCaptionEQ0( ) ;
      }

      public override void setAddCaption( )
      {
      }

      public override bool getModeByParameter( )
      {
         // Returns true; the mode used here is the aP4_Gx_mode argument passed to execute.
         return true ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // These accessors hand the framework the close, enter and delete buttons; the delete
         // button is disabled by disable_std_buttons in every mode.
         return bttBtn_cance1 ;
      }

      public override com.genexus.uifactory.IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override com.genexus.uifactory.IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      public bool promptHandler( Object eventSource )
      {
         return false;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      public override void setNoAccept( Object eventSource )
      {
         if ( edtCECESCod.isEventSource(eventSource) )
         {
            // The key stays enabled only in INS mode. The DLT and DSP tests add nothing once the
            // mode equals INS.
            edtCECESCod.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "INS")==0 && StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
         if ( edtCECESCod.isEventSource(eventSource) )
         {
            edtCECESCod.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "INS")==0 && StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
         // The descriptions stay enabled in INS and UPD and are disabled in DLT and DSP.
         if ( edtCECESDes.isEventSource(eventSource) )
         {
            edtCECESDes.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
         if ( edtCECESDes.isEventSource(eventSource) )
         {
            edtCECESDes.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
         if ( edtCECESDesC1.isEventSource(eventSource) )
         {
            edtCECESDesC1.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
         if ( edtCECESDesC1.isEventSource(eventSource) )
         {
            edtCECESDesC1.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
         if ( edtCECESDesC2.isEventSource(eventSource) )
         {
            edtCECESDesC2.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
         if ( edtCECESDesC2.isEventSource(eventSource) )
         {
            edtCECESDesC2.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
         if ( edtCECESDesC3.isEventSource(eventSource) )
         {
            edtCECESDesC3.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
         if ( edtCECESDesC3.isEventSource(eventSource) )
         {
            edtCECESDesC3.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
         if ( edtCECESDesC4.isEventSource(eventSource) )
         {
            edtCECESDesC4.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
         if ( edtCECESDesC4.isEventSource(eventSource) )
         {
            edtCECESDesC4.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
         if ( edtCECESDesC5.isEventSource(eventSource) )
         {
            edtCECESDesC5.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
         if ( edtCECESDesC5.isEventSource(eventSource) )
         {
            edtCECESDesC5.setEnabled((int)((StringUtil.StrCmp(Gx_mode, "DLT")!=0 && StringUtil.StrCmp(Gx_mode, "DSP")!=0 ? 1 : 0)));
         }
      }

      public override void VariablesToControls( )
      {
         // Every field is pushed to its control. The event paths call this after each handler, so
         // values changed by code, such as a reloaded row, become visible.
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavUsunom.setValue(AV7UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV12V1);
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavPgmname.setValue(AV32Pgmname);
         edtCECESCod.setValue(A8527CECESCod);
         edtCECESDes.setValue(A8521CECESDes);
         edtCECESDesC1.setValue(A8522CECESDesC1);
         edtCECESDesC2.setValue(A8523CECESDesC2);
         edtCECESDesC3.setValue(A8524CECESDesC3);
         edtCECESDesC4.setValue(A8525CECESDesC4);
         edtCECESDesC5.setValue(A8526CECESDesC5);
      }

      public override void ControlsToVariables( )
      {
         // Each value is read from its control and written straight back, so field and control
         // hold the same value before the event runs.
         AV8CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         AV7UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV7UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV12V1 = edtavV1.getValue();
         edtavV1.setValue(AV12V1);
         AV9Ec = edtavEc.getValue();
         edtavEc.setValue(AV9Ec);
         AV10FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV10FilCod);
         AV32Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV32Pgmname);
         A8527CECESCod = edtCECESCod.getValue();
         edtCECESCod.setValue(A8527CECESCod);
         A8521CECESDes = edtCECESDes.getValue();
         edtCECESDes.setValue(A8521CECESDes);
         A8522CECESDesC1 = edtCECESDesC1.getValue();
         edtCECESDesC1.setValue(A8522CECESDesC1);
         A8523CECESDesC2 = edtCECESDesC2.getValue();
         edtCECESDesC2.setValue(A8523CECESDesC2);
         A8524CECESDesC3 = edtCECESDesC3.getValue();
         edtCECESDesC3.setValue(A8524CECESDesC3);
         A8525CECESDesC4 = edtCECESDesC4.getValue();
         edtCECESDesC4.setValue(A8525CECESDesC4);
         A8526CECESDesC5 = edtCECESDesC5.getValue();
         edtCECESDesC5.setValue(A8526CECESDesC5);
      }

      protected void eventNoLevelContext( )
      {
         // Both context methods pull all controls into the fields before an event uses them.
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
      /// Called from focusEventDispatch when the event source is the key edit.
      /// </summary>
      protected void Valid_Cecescod( )
      {
         // The lookup runs only when the key actually changed or a previous lookup failed
         // (geteqAfterKey is 1). This avoids reloading, and so discarding edits, on every focus
         // change.
         if ( ( A8527CECESCod != K8527CECESCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // Example: K holds 12 and the user types 15. The test passes, K becomes 15 and the
               // row for 15 is read. Leaving the field again with 15 finds K equal to the key, so
               // no second read happens.
               K8527CECESCod = A8527CECESCod ;
               // getEqualNoModal loads a found row into A and Z, or blanks the non-key fields when
               // no row has this key.
               getEqualNoModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  StandaloneModalInsert( ) ;
               }
               VariablesToControls();
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = (short)(0) ;
            }
            else
            {
               // After a failed lookup the flag stays at 1, so the next focus-out on the key
               // retries even if the value is the same.
               geteqAfterKey = (short)(1) ;
            }
         }
         // Any key change withdraws a pending confirmation, so the next Enter press validates
         // again instead of saving at once.
         IsConfirmed = 0;
         // set_caption runs after IsConfirmed is cleared, so the enter button returns to the
         // caption for the mode.
         set_caption();
      }

      /// <summary>
      /// Startup event. The first external call fills in company, branch, user and the logo path,
      /// and returns AV14OK. "N" closes the form right away; any other value places the logo and
      /// the window.
      /// </summary>
      protected void E11EQ2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // AV14OK starts as X, so if the call does not return 14 arguments the test for N below
         // fails and the form stays open.
         AV14OK = "X";
         // Positions 0 to 5 and 11 to 13 are read back below; the five empty strings at 6 to 10
         // are sent but not read back.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV32Pgmname, AV34Pgmdesc, "", "", "", "", "", AV14OK, AV12V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the call returned exactly 14 arguments. Otherwise the
         // values passed in are kept.
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV32Pgmname = (String)(args[4]) ;
            AV34Pgmdesc = (String)(args[5]) ;
            AV14OK = (String)(args[11]) ;
            AV12V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV32Pgmname);
         edtavV1.setValue(AV12V1);
         edtavUsunom.setValue(AV7UsuNom);
         // The logo path returned in Gx_msg is kept in AV13Logotipo before Gx_msg is cleared.
         AV13Logotipo = Gx_msg;
         Gx_msg = "";
         // Only N closes the form; any other value, including the preset X, goes on to place the
         // logo and the window.
         if ( StringUtil.StrCmp(AV14OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               this.cleanup();
            }
         }
         else
         {
            // The returned path is used as the image bitmap as it stands, and its URL form from
            // PathToUrl is kept separately.
            imgavLogotipo.setBitmap(AV13Logotipo);
            AV35Logotipo_GXI = GXDbFile.PathToUrl( AV13Logotipo);
            AV23ALTURA = getHeight();
            AV24LARGURA = getWidth();
            // The call receives C with the current height and width; only positions 1 and 2 are
            // read back.
            args = new Object[] {"C", AV23ALTURA, AV24LARGURA} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // The first returned value goes to setTop and the second to setLeft below, whatever
               // the names of the fields holding them.
               AV23ALTURA = (long)(args[1]) ;
               AV24LARGURA = (long)(args[2]) ;
            }
            // The window is moved only for a positive height. Zero or a negative value keeps the
            // default position.
            if ( AV23ALTURA > 0 )
            {
               // The long values are cast to int before positioning the window. Values above int
               // range wrap around.
               setTop((int)(AV23ALTURA));
               setLeft((int)(AV24LARGURA));
            }
         }
      }

      /// <summary>
      /// Builds the confirm dialog: line 0 is the title, line 1 the question, line 3 the button
      /// hints, line 18 the colour and line 19 the answer. The answer defaults to "N", so
      /// dismissing the dialog cancels.
      /// </summary>
      protected void S112( )
      {
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            AV22Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22Mensagens[0] = "* A T E N Ç Ã O *";
         AV22Mensagens[1] = "Processar ?";
         AV22Mensagens[2] = "";
         AV22Mensagens[3] = "[SIM] - PROCESSAR           [NÃO] - CANCELAR";
         AV22Mensagens[17] = "";
         AV22Mensagens[18] = "VERDE ESCURO";
         AV22Mensagens[19] = "N";
         args = new Object[] {AV22Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The returned array replaces the local one, so slot 19 holds the dialog's reply. If
            // the call returns another count, slot 19 keeps N and nothing runs.
            AV22Mensagens = (String[])(args[0]) ;
         }
         // The answer is trimmed before the test, so padding around "S" still counts as yes. Any
         // other reply leaves everything untouched.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22Mensagens[19]), "S") == 0 )
         {
            // The five header values go to the routine and are taken back only when exactly five
            // come back; the controls are refreshed either way.
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV12V1, AV7UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01m3", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               AV12V1 = (short)(args[3]) ;
               AV7UsuNom = (String)(args[4]) ;
            }
            edtavEc.setValue(AV9Ec);
            edtavFilcod.setValue(AV10FilCod);
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            edtavV1.setValue(AV12V1);
            edtavUsunom.setValue(AV7UsuNom);
            // 98 is passed as the first value to the message window along with the success text.
            // Only the program name is read back from it.
            args = new Object[] {(short)(98), "", "Tabela gerada com sucesso.", "", "", "", "", AV32Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV32Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV32Pgmname);
            // returnInSub is how E12EQ2 learns that the action ran; it then closes the form.
            returnInSub = true;
         }
      }

      /// <summary>
      /// Same confirm-then-run flow as S112, but it runs the routine that rewrites the codes onto
      /// the products, with its own success message.
      /// </summary>
      protected void S122( )
      {
         // Same 20-line reset and dialog text as S112, so a yes from an earlier dialog cannot
         // carry over.
         GX_I = 1;
         while ( ( GX_I <= 20 ) )
         {
            AV22Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV22Mensagens[0] = "* A T E N Ç Ã O *";
         AV22Mensagens[1] = "Processar ?";
         AV22Mensagens[2] = "";
         AV22Mensagens[3] = "[SIM] - PROCESSAR           [NÃO] - CANCELAR";
         AV22Mensagens[17] = "";
         AV22Mensagens[18] = "VERDE ESCURO";
         AV22Mensagens[19] = "N";
         args = new Object[] {AV22Mensagens} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV22Mensagens = (String[])(args[0]) ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV22Mensagens[19]), "S") == 0 )
         {
            args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV12V1, AV7UsuNom} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce01m5", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV8CMEmpNomFa = (String)(args[2]) ;
               AV12V1 = (short)(args[3]) ;
               AV7UsuNom = (String)(args[4]) ;
            }
            edtavEc.setValue(AV9Ec);
            edtavFilcod.setValue(AV10FilCod);
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            edtavV1.setValue(AV12V1);
            edtavUsunom.setValue(AV7UsuNom);
            // Same message call as S112; only the text differs, and again only the program name is
            // read back.
            args = new Object[] {(short)(98), "", "CEST regravada nos produtos com sucesso.", "", "", "", "", AV32Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV32Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue(AV32Pgmname);
            returnInSub = true;
         }
      }

      protected void E13EQ2( )
      {
         // Control values are pulled into the fields first. If canCleanup refuses, the form simply
         // stays open.
         eventLevelContext();
         if ( this.canCleanup() )
         {
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Actions menu. Entries 0 and 1 are the two actions. The menu returns 1 or 2 for the chosen
      /// action, and any other value does nothing.
      /// </summary>
      protected void E12EQ2( )
      {
         eventLevelContext();
         // Both 100-entry lists are blanked before every menu call, so entries returned by a
         // previous call do not reappear.
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV16Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( ( GX_I <= 100 ) )
         {
            AV17V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV17V_Eventos[0] = "Gerar Tabela CEST";
         AV17V_Eventos[1] = "Regravar CEST nos Produtos";
         AV17V_Eventos[2] = "";
         AV17V_Eventos[3] = "";
         AV17V_Eventos[4] = "";
         AV17V_Eventos[5] = "";
         AV17V_Eventos[6] = "";
         AV17V_Eventos[7] = "";
         AV17V_Eventos[8] = "";
         AV17V_Eventos[9] = "";
         AV17V_Eventos[10] = "";
         AV17V_Eventos[11] = "";
         AV17V_Eventos[12] = "";
         AV17V_Eventos[13] = "";
         AV17V_Eventos[14] = "";
         AV17V_Eventos[15] = "";
         AV17V_Eventos[16] = "";
         AV17V_Eventos[17] = "";
         AV17V_Eventos[18] = "";
         AV17V_Eventos[19] = "";
         AV17V_Eventos[20] = "";
         AV17V_Eventos[21] = "";
         // AV15Evento_Retorno is passed in with whatever value the last call left. Only the value
         // returned decides the action.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV17V_Eventos, AV16Programa_Autoridade, AV32Pgmname, AV15Evento_Retorno, AV12V1, AV7UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            // The returned arrays replace the local ones, and stay in place until the loops above
            // blank them on the next menu call.
            AV17V_Eventos = (String[])(args[3]) ;
            AV16Programa_Autoridade = (String[])(args[4]) ;
            AV32Pgmname = (String)(args[5]) ;
            AV15Evento_Retorno = (short)(args[6]) ;
            AV12V1 = (short)(args[7]) ;
            AV7UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue(AV9Ec);
         edtavFilcod.setValue(AV10FilCod);
         edtavCmempnomfa.setValue(AV8CMEmpNomFa);
         edtavPgmname.setValue(AV32Pgmname);
         edtavV1.setValue(AV12V1);
         edtavUsunom.setValue(AV7UsuNom);
         // Example: the menu returns 1, S112 shows the dialog, the user answers S, the routine
         // runs and sets returnInSub, and the form closes. Any other answer leaves returnInSub
         // false and control falls through to the end.
         if ( AV15Evento_Retorno == 1 )
         {
            S112 ();
            // returnInSub is set only when the user confirmed and the action ran. In that case the
            // form closes after the action.
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         else if ( AV15Evento_Retorno == 2 )
         {
            S122 ();
            if ( returnInSub )
            {
               if ( this.canCleanup() )
               {
                  returnInSub = true;
                  this.cleanup();
               }
               return;
            }
         }
         // Reached only when no action closed the form; the reset hook is empty, so nothing more
         // happens.
         eventLevelResetContext();
      }

      /// <summary>
      /// Prepares the form when it opens. In any mode other than INS the key passed by the caller
      /// must exist, or the form reports an error and keeps focus on the key.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // The mode is saved, set to UPD and restored right away, so this block leaves Gx_mode
            // unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode448 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode448;
            }
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // The read uses A8527CECESCod, which standaloneNotModal has just copied from
               // AV25CECESCod. Example: mode UPD with key 7 and no row 7 sets AnyError, pushes
               // GXM_noinsert and moves focus to the key.
               getByPrimaryKey( ) ;
               if ( RcdFound448 != 1 )
               {
                  AnyError = 1;
                  pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
                  setNextFocus( edtCECESCod);
               }
            }
         }
         set_caption();
         // The enter bitmap is saved after set_caption, so it is the one chosen for the mode.
         PreviousBitmap = this.bttBtn_enter1.getBitmap();
      }

      /// <summary>
      /// Returns 1 as soon as any visible description differs from its Z snapshot. Hidden columns
      /// are not part of this test.
      /// </summary>
      public int isModified( )
      {
         if ( StringUtil.StrCmp(A8521CECESDes, Z8521CECESDes) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8522CECESDesC1, Z8522CECESDesC1) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8523CECESDesC2, Z8523CECESDesC2) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8524CECESDesC3, Z8524CECESDesC3) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8525CECESDesC4, Z8525CECESDesC4) != 0 )
         {
            return 1 ;
         }
         if ( StringUtil.StrCmp(A8526CECESDesC5, Z8526CECESDesC5) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Fills the Z snapshot that the concurrency check compares against. JID 10 or 0 outside
      /// insert mode copies from the T00EQ3 read buffer, and in insert mode it copies the current A
      /// values. JID -10 copies every A value, including the key.
      /// </summary>
      protected void ZMEQ448( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z8521CECESDes = T00EQ3_A8521CECESDes[0];
               Z8522CECESDesC1 = T00EQ3_A8522CECESDesC1[0];
               Z8523CECESDesC2 = T00EQ3_A8523CECESDesC2[0];
               Z8524CECESDesC3 = T00EQ3_A8524CECESDesC3[0];
               Z8525CECESDesC4 = T00EQ3_A8525CECESDesC4[0];
               Z8526CECESDesC5 = T00EQ3_A8526CECESDesC5[0];
               Z8584CECESGrpNI = T00EQ3_A8584CECESGrpNI[0];
               Z8585CECESGrpNF = T00EQ3_A8585CECESGrpNF[0];
               Z8673CECESLista = T00EQ3_A8673CECESLista[0];
            }
            else
            {
               Z8521CECESDes = A8521CECESDes;
               Z8522CECESDesC1 = A8522CECESDesC1;
               Z8523CECESDesC2 = A8523CECESDesC2;
               Z8524CECESDesC3 = A8524CECESDesC3;
               Z8525CECESDesC4 = A8525CECESDesC4;
               Z8526CECESDesC5 = A8526CECESDesC5;
               Z8584CECESGrpNI = A8584CECESGrpNI;
               Z8585CECESGrpNF = A8585CECESGrpNF;
               Z8673CECESLista = A8673CECESLista;
            }
         }
         // LoadEQ448 uses JID -10 right after filling the A fields from T00EQ4, so the snapshot
         // matches the row it just read.
         if ( GX_JID == -10 )
         {
            Z8527CECESCod = A8527CECESCod;
            Z8521CECESDes = A8521CECESDes;
            Z8522CECESDesC1 = A8522CECESDesC1;
            Z8523CECESDesC2 = A8523CECESDesC2;
            Z8524CECESDesC3 = A8524CECESDesC3;
            Z8525CECESDesC4 = A8525CECESDesC4;
            Z8526CECESDesC5 = A8526CECESDesC5;
            Z8584CECESGrpNI = A8584CECESGrpNI;
            Z8585CECESGrpNF = A8585CECESGrpNF;
            Z8673CECESLista = A8673CECESLista;
         }
      }

      /// <summary>
      /// The key can be edited only in insert mode. The header fields for company, branch, user and
      /// program name are display-only in every mode.
      /// </summary>
      public override void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCECESCod.setEnabled(0);
         }
         else
         {
            edtCECESCod.setEnabled(1);
         }
         // The header controls are disabled on every pass, whatever the mode.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         // The date is refreshed on every pass, so a form left open past midnight shows the new
         // day on the next pass.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // Outside insert mode the key always comes from the caller's parameter, overriding
         // whatever the field held.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            A8527CECESCod = AV25CECESCod ;
            edtCECESCod.setValue(A8527CECESCod);
         }
      }

      public override void standaloneModal( )
      {
         // Program name and description are set here only in insert mode and only before the
         // extended check; CheckExtendedTable sets Gx_BScreen to 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV34Pgmdesc = "Cadastro de CEST";
            AV32Pgmname = "TTCE26E";
            edtavPgmname.setValue(AV32Pgmname);
         }
      }

      /// <summary>
      /// Reads the row for the current key through cursor 2. When no row comes back, the A fields
      /// and RcdFound448 keep their earlier values; the load actions run in either case.
      /// </summary>
      protected void LoadEQ448( )
      {
         /* Using cursor T00EQ4 */
         pr_default.execute(2, new Object[] {A8527CECESCod});
         // Status 101 means no row. A8527CECESCod is the only key, so at most one row is read.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound448 = 1;
            A8521CECESDes = T00EQ4_A8521CECESDes[0];
            A8522CECESDesC1 = T00EQ4_A8522CECESDesC1[0];
            A8523CECESDesC2 = T00EQ4_A8523CECESDesC2[0];
            A8524CECESDesC3 = T00EQ4_A8524CECESDesC3[0];
            A8525CECESDesC4 = T00EQ4_A8525CECESDesC4[0];
            A8526CECESDesC5 = T00EQ4_A8526CECESDesC5[0];
            A8584CECESGrpNI = T00EQ4_A8584CECESGrpNI[0];
            A8585CECESGrpNF = T00EQ4_A8585CECESGrpNF[0];
            A8673CECESLista = T00EQ4_A8673CECESLista[0];
            // The snapshot is taken here so Z matches what was just read, key included.
            ZMEQ448( -10) ;
         }
         pr_default.close(2);
         OnLoadActionsEQ448( ) ;
      }

      protected void OnLoadActionsEQ448( )
      {
         AV34Pgmdesc = "Cadastro de CEST";
         AV32Pgmname = "TTCE26E";
         edtavPgmname.setValue(AV32Pgmname);
      }

      /// <summary>
      /// Gx_BScreen is set before standaloneModal so its INS-only branch is skipped; the same two
      /// values are then set directly. No column is validated here, so this step raises no error of
      /// its own.
      /// </summary>
      protected void CheckExtendedTableEQ448( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV34Pgmdesc = "Cadastro de CEST";
         AV32Pgmname = "TTCE26E";
         edtavPgmname.setValue(AV32Pgmname);
      }

      protected void CloseExtendedTableCursorsEQ448( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether a row with the current key exists: RcdFound448 becomes 1 or 0 and no
      /// field changes.
      /// </summary>
      protected void GetKeyEQ448( )
      {
         /* Using cursor T00EQ5 */
         pr_default.execute(3, new Object[] {A8527CECESCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound448 = 1;
         }
         else
         {
            RcdFound448 = 0;
         }
         pr_default.close(3);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T00EQ3 */
         pr_default.execute(1, new Object[] {A8527CECESCod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The snapshot must be taken from the T00EQ3 buffer before the A fields are
            // overwritten. Otherwise a later concurrency check would compare against the wrong
            // baseline.
            ZMEQ448( 10) ;
            RcdFound448 = 1;
            // The key is copied from the buffer too and then stored in Z8527CECESCod below, so
            // btn_enter sees an unchanged key and takes the update path.
            A8527CECESCod = T00EQ3_A8527CECESCod[0];
            A8521CECESDes = T00EQ3_A8521CECESDes[0];
            A8522CECESDesC1 = T00EQ3_A8522CECESDesC1[0];
            A8523CECESDesC2 = T00EQ3_A8523CECESDesC2[0];
            A8524CECESDesC3 = T00EQ3_A8524CECESDesC3[0];
            A8525CECESDesC4 = T00EQ3_A8525CECESDesC4[0];
            A8526CECESDesC5 = T00EQ3_A8526CECESDesC5[0];
            A8584CECESGrpNI = T00EQ3_A8584CECESGrpNI[0];
            A8585CECESGrpNF = T00EQ3_A8585CECESGrpNF[0];
            A8673CECESLista = T00EQ3_A8673CECESLista[0];
            Z8527CECESCod = A8527CECESCod;
            sMode448 = Gx_mode;
            // Mode is forced to DSP while LoadEQ448 runs and is restored afterwards, so the
            // caller's mode survives the load.
            Gx_mode = "DSP";
            LoadEQ448( ) ;
            if ( AnyError == 1 )
            {
               // A load error turns the found record into not found and blanks the non-key fields,
               // so stale values are never shown or saved.
               RcdFound448 = 0;
               InitializeNonKeyEQ448( ) ;
            }
            Gx_mode = sMode448;
         }
         else
         {
            RcdFound448 = 0;
            InitializeNonKeyEQ448( ) ;
            // In the not-found branch the mode is also switched to DSP around standaloneModal,
            // whose INS branch therefore cannot run.
            sMode448 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode448;
         }
         // K remembers the last key that was looked up. Valid_Cecescod compares against it to skip
         // a repeated lookup when the key field loses focus unchanged.
         K8527CECESCod = A8527CECESCod ;
         pr_default.close(1);
      }

      public override void getEqualNoModal( )
      {
         // GetKeyEQ448 sets RcdFound448, and getByPrimaryKey then sets it again from its own read,
         // so the second result is the one callers see.
         GetKeyEQ448( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps to the next key. Rows below the current key are skipped, and the key moves only when
      /// a strictly greater one is found; otherwise RcdFound448 stays 0.
      /// </summary>
      protected void move_next( )
      {
         // Example: current key 5, the cursor yields 3 then 9. Row 3 is skipped by the loop, 9 is
         // greater, so the key becomes 9 and RcdFound448 is 1.
         RcdFound448 = 0;
         /* Using cursor T00EQ6 */
         pr_default.execute(4, new Object[] {A8527CECESCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( T00EQ6_A8527CECESCod[0] < A8527CECESCod ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T00EQ6_A8527CECESCod[0] > A8527CECESCod ) ) )
            {
               A8527CECESCod = T00EQ6_A8527CECESCod[0];
               RcdFound448 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// The mirror of move_next: finds the nearest smaller key, or reports none found.
      /// </summary>
      protected void move_previous( )
      {
         // Example: current key 5, the cursor yields 9 then 3. Row 9 is skipped by the loop, 3 is
         // smaller, so the key becomes 3 and RcdFound448 is 1.
         RcdFound448 = 0;
         /* Using cursor T00EQ7 */
         pr_default.execute(5, new Object[] {A8527CECESCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00EQ7_A8527CECESCod[0] > A8527CECESCod ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00EQ7_A8527CECESCod[0] < A8527CECESCod ) ) )
            {
               A8527CECESCod = T00EQ7_A8527CECESCod[0];
               RcdFound448 = 1;
            }
         }
         pr_default.close(5);
      }

      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // loopOnce is set by a successful delete, so the form closes after it.
            if ( loopOnce )
               this.cleanup();
         }
         else
         {
            nKeyPressed = 1;
            // RcdFound448 from this check selects the branch below. INS always inserts, and a
            // duplicate key is caught by the insert status.
            GetKeyEQ448( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus( edtCECESCod);
               InsertEQ448( ) ;
            }
            else
            {
               // Example: mode UPD, row 12 loaded and the key left at 12. The row exists and
               // Z8527CECESCod is 12, so UpdateEQ448 runs.
               if ( RcdFound448 == 1 )
               {
                  // In update mode the key must still equal the one that was loaded. A key edited
                  // after loading is restored and the save is refused, so the wrong row is never
                  // updated.
                  if ( A8527CECESCod != Z8527CECESCod )
                  {
                     A8527CECESCod = Z8527CECESCod ;
                     edtCECESCod.setValue(A8527CECESCod);
                     AnyError = 1;
                     pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     setNextFocus( edtCECESCod);
                  }
                  else
                  {
                     UpdateEQ448( ) ;
                     setNextFocus( edtCECESCod);
                  }
               }
               else
               {
                  // No row exists for this key. A changed key, or any mode other than UPD, falls
                  // through to insert. UPD with an unchanged key means the row was deleted under
                  // us.
                  if ( A8527CECESCod != Z8527CECESCod )
                  {
                     setNextFocus( edtCECESCod);
                     InsertEQ448( ) ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        AnyError = 1;
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        setNextFocus( edtCECESCod);
                     }
                     else
                     {
                        setNextFocus( edtCECESCod);
                        InsertEQ448( ) ;
                     }
                  }
               }
            }
            // Errors are reported before AfterTrn, because AfterTrn may reset the form to a blank
            // record in insert mode.
            handleErrors();
            AfterTrn( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            // The error flag is cleared after reporting, so the next event starts from a clean
            // state.
            AnyError = 0;
            if ( loopOnce )
               this.cleanup();
         }
      }

      public override void btn_delete( )
      {
         // Delete is refused when the key differs from the loaded one. The key is restored first
         // so the field shows the row that would have been deleted.
         if ( A8527CECESCod != Z8527CECESCod )
         {
            A8527CECESCod = Z8527CECESCod ;
            edtCECESCod.setValue(A8527CECESCod);
            AnyError = 1;
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            setNextFocus( edtCECESCod);
         }
         else
         {
            // delete runs the concurrency check and ends through EndLevelEQ448, which commits or
            // rolls back.
            this.delete();
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtCECESCod);
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      protected void CheckOptimisticConcurrencyEQ448( )
      {
         // INS skips the check because there is no stored row to compare against.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00EQ2 */
            pr_default.execute(0, new Object[] {A8527CECESCod});
            // Status 103 from the locking read means another session holds the row, so the save
            // stops before any write is attempted.
            if ( (pr_default.getStatus(0) == 103) )
            {
               AnyError = 1;
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CECES"}));
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Optimistic concurrency: status 101 means the row is gone, and any column that
               // differs from the Z snapshot means someone else changed it since it was read. Both
               // cases raise the "was changed" error. The test is split in two, with Gx_longc
               // carrying the first half's result into the second.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z8521CECESDes, T00EQ2_A8521CECESDes[0]) != 0 ) || ( StringUtil.StrCmp(Z8522CECESDesC1, T00EQ2_A8522CECESDesC1[0]) != 0 ) || ( StringUtil.StrCmp(Z8523CECESDesC2, T00EQ2_A8523CECESDesC2[0]) != 0 ) || ( StringUtil.StrCmp(Z8524CECESDesC3, T00EQ2_A8524CECESDesC3[0]) != 0 ) || ( StringUtil.StrCmp(Z8525CECESDesC4, T00EQ2_A8525CECESDesC4[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Every non-key column takes part in this comparison, including GrpNI, GrpNF and
               // Lista, which the form never shows. A change made elsewhere to those hidden
               // columns still blocks the save.
               if ( Gx_longc || ( StringUtil.StrCmp(Z8526CECESDesC5, T00EQ2_A8526CECESDesC5[0]) != 0 ) || ( Z8584CECESGrpNI != T00EQ2_A8584CECESGrpNI[0] ) || ( Z8585CECESGrpNF != T00EQ2_A8585CECESGrpNF[0] ) || ( StringUtil.StrCmp(Z8673CECESLista, T00EQ2_A8673CECESLista[0]) != 0 ) )
               {
                  AnyError = 1;
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CECES"}));
                  keepFocus();
               }
            }
         }
      }

      protected void InsertEQ448( )
      {
         // Each step runs only while AnyError is 0, so the first failure stops the chain before
         // any write.
         BeforeValidateEQ448( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEQ448( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode JID 0 copies the A values into Z, so after a successful insert the
            // snapshot equals what was written.
            ZMEQ448( 0) ;
            CheckOptimisticConcurrencyEQ448( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEQ448( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertEQ448( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00EQ8 */
                     pr_default.execute(6, new Object[] {A8527CECESCod, A8521CECESDes, A8522CECESDesC1, A8523CECESDesC2, A8524CECESDesC3, A8525CECESDesC4, A8526CECESDesC5, A8584CECESGrpNI, A8585CECESGrpNF, A8673CECESLista});
                     pr_default.close(6);
                     // The cache for this table is marked stale right after the write, even before
                     // the status check, so later reads never serve old rows.
                     dsDefault.SmartCacheProvider.SetUpdated("CECES");
                     // Status 1 from the insert is treated as a failed insert, typically a
                     // duplicate key, and reported as "no update".
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        AnyError = 1;
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionEQ0( ) ;
                        }
                     }
                  }
                  else
                  {
                     AnyError = 1;
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     keepFocus();
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the row is reloaded so the form shows the stored
               // values.
               LoadEQ448( ) ;
            }
            // EndLevelEQ448 commits while AnyError is still 0 and rolls back otherwise, so a
            // failed insert leaves no row behind.
            EndLevelEQ448( ) ;
         }
         CloseExtendedTableCursorsEQ448( ) ;
      }

      protected void UpdateEQ448( )
      {
         BeforeValidateEQ448( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEQ448( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike the insert path, no ZMEQ448 call comes first, so the check compares against
            // the snapshot taken when the row was loaded.
            CheckOptimisticConcurrencyEQ448( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEQ448( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateEQ448( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00EQ9 */
                     pr_default.execute(7, new Object[] {A8521CECESDes, A8522CECESDesC1, A8523CECESDesC2, A8524CECESDesC3, A8525CECESDesC4, A8526CECESDesC5, A8584CECESGrpNI, A8585CECESGrpNF, A8673CECESLista, A8527CECESCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CECES");
                     // The update reports a lock (103) but still goes on to DeferredUpdate and
                     // EndLevel, where AnyError makes EndLevel roll back.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        AnyError = 1;
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CECES"}));
                        keepFocus();
                     }
                     DeferredUpdateEQ448( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // loopOnce makes btn_enter close the form after a successful update or
                           // delete. Insert never sets it, so the form stays open for the next
                           // entry.
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        AnyError = 1;
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelEQ448( ) ;
         }
         CloseExtendedTableCursorsEQ448( ) ;
      }

      protected void DeferredUpdateEQ448( )
      {
      }

      /// <summary>
      /// A and Z are blanked together, so isModified returns 0 right afterwards and a later
      /// concurrency check compares against empty values.
      /// </summary>
      protected void InitializeNonKeyEQ448( )
      {
         A8521CECESDes = "";
         A8522CECESDesC1 = "";
         A8523CECESDesC2 = "";
         A8524CECESDesC3 = "";
         A8525CECESDesC4 = "";
         A8526CECESDesC5 = "";
         A8584CECESGrpNI = 0;
         A8585CECESGrpNF = 0;
         A8673CECESLista = "";
         Z8521CECESDes = "";
         Z8522CECESDesC1 = "";
         Z8523CECESDesC2 = "";
         Z8524CECESDesC3 = "";
         Z8525CECESDesC4 = "";
         Z8526CECESDesC5 = "";
         Z8584CECESGrpNI = 0;
         Z8585CECESGrpNF = 0;
         Z8673CECESLista = "";
      }

      /// <summary>
      /// Resets the key to 0 and sets geteqAfterKey to 1. The next key the user types is therefore
      /// always looked up, even if it equals the old K value.
      /// </summary>
      protected void InitAllEQ448( )
      {
         A8527CECESCod = 0;
         K8527CECESCod = A8527CECESCod;
         geteqAfterKey = (short)(1) ;
         clear();
         InitializeNonKeyEQ448( ) ;
      }

      public override void delete( )
      {
         // Delete skips the extended-table check and goes straight to the concurrency check on the
         // locked row.
         BeforeValidateEQ448( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEQ448( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsEQ448( ) ;
            AfterConfirmEQ448( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteEQ448( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00EQ10 */
                  pr_default.execute(8, new Object[] {A8527CECESCod});
                  pr_default.close(8);
                  // As on the insert and update paths, the table is marked changed in the cache
                  // right after the write cursor closes.
                  dsDefault.SmartCacheProvider.SetUpdated("CECES");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     AnyError = 1;
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel runs in DLT mode so its cursor close and commit follow the delete path. The
         // caller's mode is restored afterwards.
         sMode448 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelEQ448( ) ;
         Gx_mode = sMode448;
      }

      protected void OnDeleteControlsEQ448( )
      {
         // In DLT mode the INS branch of standaloneModal does not apply, so the program name and
         // description are set directly after it.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV34Pgmdesc = "Cadastro de CEST";
            AV32Pgmname = "TTCE26E";
            edtavPgmname.setValue(AV32Pgmname);
         }
      }

      /// <summary>
      /// Ends one transaction. Cursor 0 is the locking read and exists only outside insert mode.
      /// Commit happens only when there are no errors at all; anything else rolls back. trnEnded
      /// tells AfterTrn that a commit took place.
      /// </summary>
      protected void EndLevelEQ448( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteEQ448( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            // The commit covers every data store in the context, not just this table's.
            context.CommitDataStores( "TTCE26E");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCE26E");
         }
         // IsModified is reset after a commit and after a rollback alike.
         IsModified = 0 ;
      }

      /// <summary>
      /// Scans every key through cursor 9, leaving the first one in A8527CECESCod. RcdFound448 is 0
      /// on an empty table.
      /// </summary>
      public void ScanStartEQ448( )
      {
         /* Using cursor T00EQ11 */
         pr_default.execute(9);
         RcdFound448 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound448 = 1;
            A8527CECESCod = T00EQ11_A8527CECESCod[0];
         }
      }

      protected void ScanNextEQ448( )
      {
         // After the last row the status is 101, RcdFound448 is 0 and A8527CECESCod keeps the last
         // key read; ScanEndEQ448 then closes cursor 9.
         pr_default.readNext(9);
         RcdFound448 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound448 = 1;
            A8527CECESCod = T00EQ11_A8527CECESCod[0];
         }
      }

      protected void ScanEndEQ448( )
      {
         pr_default.close(9);
      }

      protected void AfterConfirmEQ448( )
      {
      }

      /// <summary>
      /// These hooks are empty. Code added to any of them that sets AnyError stops the chain; in
      /// InsertEQ448 a failure in BeforeInsertEQ448 also pushes GXM_unexp.
      /// </summary>
      protected void BeforeInsertEQ448( )
      {
      }

      protected void BeforeUpdateEQ448( )
      {
      }

      protected void BeforeDeleteEQ448( )
      {
      }

      protected void BeforeCompleteEQ448( )
      {
      }

      protected void BeforeValidateEQ448( )
      {
      }

      protected void DisableAttributesEQ448( )
      {
         // Every control is disabled, date and key included; disable_std_buttons calls this in DSP
         // mode.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCECESCod.setEnabled(0);
         edtCECESDes.setEnabled(0);
         edtCECESDesC1.setEnabled(0);
         edtCECESDesC2.setEnabled(0);
         edtCECESDesC3.setEnabled(0);
         edtCECESDesC4.setEnabled(0);
         edtCECESDesC5.setEnabled(0);
      }

      /// <summary>
      /// Confirmation step. Delete runs only the delete checks; other modes run the extended-table
      /// checks. IsConfirmed is set only when no error occurred, and the enter button's bitmap and
      /// tooltip are saved first.
      /// </summary>
      protected void CONFIRM_EQ0( )
      {
         BeforeValidateEQ448( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsEQ448( ) ;
            }
            else
            {
               CheckExtendedTableEQ448( ) ;
               CloseExtendedTableCursorsEQ448( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = this.bttBtn_enter1.getBitmap();
            PreviousTooltip = this.bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Cleanup is shared by every close path. Open cursors are released before the framework
      /// cleanup, and the connections are closed only when this form is the main program and owns
      /// its context.
      /// </summary>
      public override void cleanup()
      {
         // exitExecuted turns true the first time; the remaining steps run on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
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
         // Only cursor 1 is closed here; EndLevelEQ448 and the single-use readers close their own
         // cursors.
         pr_default.close(1);
      }

      /// <summary>
      /// Starts at 1 so the first key focus-out always performs a lookup.
      /// </summary>
      protected short geteqAfterKey=1;
      /// <summary>
      /// 1 once CONFIRM_EQ0 succeeds, 0 after each key validation; set_caption reads it to pick the
      /// confirm caption.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      protected short AV9Ec ;
      protected short AV10FilCod ;
      protected short AV12V1 ;
      protected short AV15Evento_Retorno ;
      /// <summary>
      /// 1 when the last lookup, move or scan step found a row, 0 otherwise.
      /// </summary>
      protected short RcdFound448 ;
      protected short GX_JID ;
      /// <summary>
      /// 0 until CheckExtendedTableEQ448 sets it to 1; from then on standaloneModal no longer sets
      /// the program name and description in INS mode.
      /// </summary>
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// 1 after a commit in EndLevelEQ448; AfterTrn consumes it and clears it.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// GrpNI, GrpNF and Lista are never shown. An update writes back the values read with the
      /// row, while an insert writes whatever the fields hold, 0 or empty after a reset.
      /// </summary>
      protected int A8584CECESGrpNI ;
      protected int A8585CECESGrpNF ;
      protected int Z8584CECESGrpNI ;
      protected int Z8585CECESGrpNF ;
      /// <summary>
      /// AnyError as it stood before the current button event; used to ignore actions while that
      /// error stands.
      /// </summary>
      protected int lastAnyError ;
      protected int GX_I ;
      protected long A8527CECESCod ;
      /// <summary>
      /// Key of the last lookup, compared in Valid_Cecescod to decide whether to read again.
      /// </summary>
      protected long K8527CECESCod ;
      protected long AV25CECESCod ;
      protected long AV23ALTURA ;
      protected long AV24LARGURA ;
      /// <summary>
      /// Key of the row as loaded; btn_enter and btn_delete restore the field from it when the key
      /// was edited.
      /// </summary>
      protected long Z8527CECESCod ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String AV8CMEmpNomFa ;
      protected String AV7UsuNom ;
      protected String AV32Pgmname ;
      protected String AV14OK ;
      protected String Gx_msg ;
      protected String AV34Pgmdesc ;
      protected String[] AV22Mensagens ;
      protected String[] AV16Programa_Autoridade ;
      protected String[] AV17V_Eventos ;
      /// <summary>
      /// Holds the caller's mode while code briefly switches Gx_mode to DSP or DLT.
      /// </summary>
      protected String sMode448 ;
      protected String scmdbuf ;
      protected DateTime Gx_date ;
      /// <summary>
      /// Set when a close or a completed action should end the event.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Carries the result of the first half of the split concurrency test into the second half.
      /// </summary>
      protected bool Gx_longc ;
      protected String A8521CECESDes ;
      protected String A8522CECESDesC1 ;
      protected String A8523CECESDesC2 ;
      protected String A8524CECESDesC3 ;
      protected String A8525CECESDesC4 ;
      protected String A8526CECESDesC5 ;
      protected String A8673CECESLista ;
      protected String Z8521CECESDes ;
      protected String Z8522CECESDesC1 ;
      protected String Z8523CECESDesC2 ;
      protected String Z8524CECESDesC3 ;
      protected String Z8525CECESDesC4 ;
      protected String Z8526CECESDesC5 ;
      protected String Z8673CECESLista ;
      protected String AV35Logotipo_GXI ;
      protected String AV13Logotipo ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected String aP2_CMEmpNomFa ;
      protected long aP3_CECESCod ;
      protected String aP4_Gx_mode ;
      protected short aP5_V1 ;
      protected String aP6_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectLong edtCECESCod ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString edtCECESDes ;
      protected com.genexus.ui.GUIObjectString edtCECESDesC1 ;
      protected com.genexus.ui.GUIObjectString edtCECESDesC2 ;
      protected com.genexus.ui.GUIObjectString edtCECESDesC3 ;
      protected com.genexus.ui.GUIObjectString edtCECESDesC4 ;
      protected com.genexus.ui.GUIObjectString edtCECESDesC5 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_delete ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Shared by every external call; each call replaces it, so its results are read right after
      /// the call that produced them.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected long[] T00EQ4_A8527CECESCod ;
      protected String[] T00EQ4_A8521CECESDes ;
      protected String[] T00EQ4_A8522CECESDesC1 ;
      protected String[] T00EQ4_A8523CECESDesC2 ;
      protected String[] T00EQ4_A8524CECESDesC3 ;
      protected String[] T00EQ4_A8525CECESDesC4 ;
      protected String[] T00EQ4_A8526CECESDesC5 ;
      protected int[] T00EQ4_A8584CECESGrpNI ;
      protected int[] T00EQ4_A8585CECESGrpNF ;
      protected String[] T00EQ4_A8673CECESLista ;
      protected long[] T00EQ5_A8527CECESCod ;
      protected long[] T00EQ3_A8527CECESCod ;
      protected String[] T00EQ3_A8521CECESDes ;
      protected String[] T00EQ3_A8522CECESDesC1 ;
      protected String[] T00EQ3_A8523CECESDesC2 ;
      protected String[] T00EQ3_A8524CECESDesC3 ;
      protected String[] T00EQ3_A8525CECESDesC4 ;
      protected String[] T00EQ3_A8526CECESDesC5 ;
      protected int[] T00EQ3_A8584CECESGrpNI ;
      protected int[] T00EQ3_A8585CECESGrpNF ;
      protected String[] T00EQ3_A8673CECESLista ;
      protected long[] T00EQ6_A8527CECESCod ;
      protected long[] T00EQ7_A8527CECESCod ;
      protected long[] T00EQ2_A8527CECESCod ;
      protected String[] T00EQ2_A8521CECESDes ;
      protected String[] T00EQ2_A8522CECESDesC1 ;
      protected String[] T00EQ2_A8523CECESDesC2 ;
      protected String[] T00EQ2_A8524CECESDesC3 ;
      protected String[] T00EQ2_A8525CECESDesC4 ;
      protected String[] T00EQ2_A8526CECESDesC5 ;
      protected int[] T00EQ2_A8584CECESGrpNI ;
      protected int[] T00EQ2_A8585CECESGrpNF ;
      protected String[] T00EQ2_A8673CECESLista ;
      protected long[] T00EQ11_A8527CECESCod ;
   }

}
