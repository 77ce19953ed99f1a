/*
 * Windows form for keeping the CMCEP table of postal codes. Each row holds a numeric code, a city
 * description, a two-letter state code checked against CMUF, an IBGE number and audit columns
 * filled from today's date, the current time, the program name and the user. In ttcm09a, screen
 * builds the controls and the event dispatchers copy control values into the A fields. Validation
 * and lookup methods read rows through pr_default, while btn_enter, btn_delete and the navigation
 * buttons run insert, update, delete or browse and then commit or roll back. Gx_mode (INS, UPD,
 * DLT, DSP) and the Z fields, the values last read from the database, are the shared state that
 * decides which statement runs and whether the row changed meanwhile. ttcm09a__default supplies
 * the SQL and copies result rows into one-element buffer arrays that initialize registers by
 * cursor index.
 */
using System;
using System.Security;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Transaction form for one CMCEP row. Screen controls, record fields (A prefix), database
   /// baselines (Z prefix), insert defaults (i prefix) and the cursor buffers all live in this one
   /// object.
   /// </summary>
   public class ttcm09a : GXTransaction
   {
      /// <summary>
      /// Stand-alone entry: creates its own context, loads the data stores, sets the theme and
      /// marks the form as main, so cleanup also closes the database connections.
      /// </summary>
      public ttcm09a( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry using a caller's context. IsMain stays false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public ttcm09a( IGxContext context ) : base(-1, (ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedded entry, but also passes a handle and model context to the base form.
      /// </summary>
      public ttcm09a( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Blanks every non-key field and its Z copy, leaving the key A1785CMCEPCod untouched.
      /// getByPrimaryKey calls it when no row matches, so the screen shows an empty record under
      /// the typed code.
      /// </summary>
      protected void InitializeNonKey3L114( )
      {
         A1781CMCEPDtaTr = DateTime.MinValue;
         A1779CMCEPCDta = DateTime.MinValue;
         A1778CMCEPCHor = "";
         A1777CMCEPCUsu = "";
         A1780CMCEPCPrg = "";
         A1783CMCEPDesCo = "";
         A944CMUFCod = "";
         A945CMUFDes = "";
         A1776CMCEPDes = "";
         A1782CMCEPFlaDe = "";
         A1784CMCEPIBGE = 0;
         Z1781CMCEPDtaTr = DateTime.MinValue;
         Z1779CMCEPCDta = DateTime.MinValue;
         Z1778CMCEPCHor = "";
         Z1777CMCEPCUsu = "";
         Z1780CMCEPCPrg = "";
         Z1776CMCEPDes = "";
         Z1782CMCEPFlaDe = "";
         Z1784CMCEPIBGE = 0;
         Z944CMUFCod = "";
      }

      /// <summary>
      /// Resets the key to 0 as well and records 0 in K1785CMCEPCod. It sets geteqAfterKey to 1, so
      /// the next exit from the code field reads the database even if the same code is typed. Used
      /// after a committed insert and after a delete that leaves no next row.
      /// </summary>
      protected void InitAll3L114( )
      {
         A1785CMCEPCod = 0;
         n1785CMCEPCod = false;
         K1785CMCEPCod = A1785CMCEPCod;
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey3L114( ) ;
      }

      /// <summary>
      /// Puts back the insert defaults that standaloneStartupServer captured in the i fields.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1781CMCEPDtaTr = i1781CMCEPDtaTr;
         A1779CMCEPCDta = i1779CMCEPCDta;
         A1778CMCEPCHor = i1778CMCEPCHor;
      }

      protected void ResetCaption3L0( )
      {
      }

      /// <summary>
      /// Allocates every buffer before pr_default is built, because the provider is handed these
      /// exact array objects and each cursor writes its result into element 0. Assigning a new
      /// array to one of these fields later would leave the provider filling the old one.
      /// </summary>
      public override void initialize( )
      {
         PreviousTooltip = "";
         PreviousBitmap = "";
         A1781CMCEPDtaTr = DateTime.MinValue;
         A1779CMCEPCDta = DateTime.MinValue;
         A1778CMCEPCHor = "";
         A1777CMCEPCUsu = "";
         A1780CMCEPCPrg = "";
         A1783CMCEPDesCo = "";
         A944CMUFCod = "";
         A945CMUFDes = "";
         A1776CMCEPDes = "";
         A1782CMCEPFlaDe = "";
         Z1781CMCEPDtaTr = DateTime.MinValue;
         Z1779CMCEPCDta = DateTime.MinValue;
         Z1778CMCEPCHor = "";
         Z1777CMCEPCUsu = "";
         Z1780CMCEPCPrg = "";
         Z1776CMCEPDes = "";
         Z1782CMCEPFlaDe = "";
         Z944CMUFCod = "";
         i1781CMCEPDtaTr = DateTime.MinValue;
         i1779CMCEPCDta = DateTime.MinValue;
         i1778CMCEPCHor = "";
         Gx_date = DateTime.MinValue;
         AV35Pgmname = "";
         scmdbuf = "";
         T003L2_A945CMUFDes = new string[] {""} ;
         Gx_msg = "";
         AV38Pgmdesc = "";
         AV25OK = "";
         AV22Logotipo = "";
         AV39Logotipo_GXI = "";
         AV33CMUFCod = "";
         AV34CMMunDes = "";
         // Two 100-slot string arrays that E123L2 passes to wmodelo4 and takes back. The loops put
         // an empty string in every slot rather than leaving nulls.
         AV28Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV29V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         Z945CMUFDes = "";
         T003L5_A1785CMCEPCod = new int[1] ;
         T003L5_n1785CMCEPCod = new bool[] {false} ;
         T003L5_A1781CMCEPDtaTr = new DateTime[] {DateTime.MinValue} ;
         T003L5_A1779CMCEPCDta = new DateTime[] {DateTime.MinValue} ;
         T003L5_A1778CMCEPCHor = new string[] {""} ;
         T003L5_A1777CMCEPCUsu = new string[] {""} ;
         T003L5_A1780CMCEPCPrg = new string[] {""} ;
         T003L5_A945CMUFDes = new string[] {""} ;
         T003L5_A1776CMCEPDes = new string[] {""} ;
         T003L5_A1782CMCEPFlaDe = new string[] {""} ;
         T003L5_A1784CMCEPIBGE = new int[1] ;
         T003L5_A944CMUFCod = new string[] {""} ;
         T003L6_A1785CMCEPCod = new int[1] ;
         T003L6_n1785CMCEPCod = new bool[] {false} ;
         T003L4_A1785CMCEPCod = new int[1] ;
         T003L4_n1785CMCEPCod = new bool[] {false} ;
         T003L4_A1781CMCEPDtaTr = new DateTime[] {DateTime.MinValue} ;
         T003L4_A1779CMCEPCDta = new DateTime[] {DateTime.MinValue} ;
         T003L4_A1778CMCEPCHor = new string[] {""} ;
         T003L4_A1777CMCEPCUsu = new string[] {""} ;
         T003L4_A1780CMCEPCPrg = new string[] {""} ;
         T003L4_A1776CMCEPDes = new string[] {""} ;
         T003L4_A1782CMCEPFlaDe = new string[] {""} ;
         T003L4_A1784CMCEPIBGE = new int[1] ;
         T003L4_A944CMUFCod = new string[] {""} ;
         sMode114 = "";
         T003L7_A1785CMCEPCod = new int[1] ;
         T003L7_n1785CMCEPCod = new bool[] {false} ;
         T003L8_A1785CMCEPCod = new int[1] ;
         T003L8_n1785CMCEPCod = new bool[] {false} ;
         T003L3_A1785CMCEPCod = new int[1] ;
         T003L3_n1785CMCEPCod = new bool[] {false} ;
         T003L3_A1781CMCEPDtaTr = new DateTime[] {DateTime.MinValue} ;
         T003L3_A1779CMCEPCDta = new DateTime[] {DateTime.MinValue} ;
         T003L3_A1778CMCEPCHor = new string[] {""} ;
         T003L3_A1777CMCEPCUsu = new string[] {""} ;
         T003L3_A1780CMCEPCPrg = new string[] {""} ;
         T003L3_A1776CMCEPDes = new string[] {""} ;
         T003L3_A1782CMCEPFlaDe = new string[] {""} ;
         T003L3_A1784CMCEPIBGE = new int[1] ;
         T003L3_A944CMUFCod = new string[] {""} ;
         T003L12_A945CMUFDes = new string[] {""} ;
         T003L13_A25CMEmpCod = new short[1] ;
         T003L13_A511CRCliCod = new long[1] ;
         T003L14_A1785CMCEPCod = new int[1] ;
         T003L14_n1785CMCEPCod = new bool[] {false} ;
         // Each inner array lists the buffers of one cursor, in the same order as the definitions
         // in ttcm09a__default, so getResults case 3 fills the fourth list column by column.
         // Positions 7 to 9 are the insert, update and delete statements, which return no rows.
         // Position 10 fills T003L12_A945CMUFDes, 11 the T003L13 pair and 12 the T003L14 key
         // arrays, so buffer names follow list position rather than the cursor names in the SQL.
         pr_default = new DataStoreProvider(context, new ttcm09a__default(),
            new Object[][] {
                new Object[] {
               T003L2_A945CMUFDes
               }
               , new Object[] {
               T003L3_A1785CMCEPCod, T003L3_A1781CMCEPDtaTr, T003L3_A1779CMCEPCDta, T003L3_A1778CMCEPCHor, T003L3_A1777CMCEPCUsu, T003L3_A1780CMCEPCPrg, T003L3_A1776CMCEPDes, T003L3_A1782CMCEPFlaDe, T003L3_A1784CMCEPIBGE, T003L3_A944CMUFCod
               }
               , new Object[] {
               T003L4_A1785CMCEPCod, T003L4_A1781CMCEPDtaTr, T003L4_A1779CMCEPCDta, T003L4_A1778CMCEPCHor, T003L4_A1777CMCEPCUsu, T003L4_A1780CMCEPCPrg, T003L4_A1776CMCEPDes, T003L4_A1782CMCEPFlaDe, T003L4_A1784CMCEPIBGE, T003L4_A944CMUFCod
               }
               , new Object[] {
               T003L5_A1785CMCEPCod, T003L5_A1781CMCEPDtaTr, T003L5_A1779CMCEPCDta, T003L5_A1778CMCEPCHor, T003L5_A1777CMCEPCUsu, T003L5_A1780CMCEPCPrg, T003L5_A945CMUFDes, T003L5_A1776CMCEPDes, T003L5_A1782CMCEPFlaDe, T003L5_A1784CMCEPIBGE,
               T003L5_A944CMUFCod
               }
               , new Object[] {
               T003L6_A1785CMCEPCod
               }
               , new Object[] {
               T003L7_A1785CMCEPCod
               }
               , new Object[] {
               T003L8_A1785CMCEPCod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003L12_A945CMUFDes
               }
               , new Object[] {
               T003L13_A25CMEmpCod, T003L13_A511CRCliCod
               }
               , new Object[] {
               T003L14_A1785CMCEPCod
               }
            }
         );
         // Sets the fixed program description and name, which E113L2 and E123L2 pass to other
         // programs. Gx_date holds today's date for the read-only date field.
         reloadDynamicLists(0);
         AV38Pgmdesc = "Cadastro C.E.P" ;
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV35Pgmname = "TTCM09A" ;
         edtavPgmname.setValue(AV35Pgmname);
      }

      public override string getObjectName( )
      {
         return "TTCM09A" ;
      }

      public override string getFrmTitle( )
      {
         return "Cadastro C.E.P" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Startup order: server-side defaults and insert mode come first, then the button and
      /// control enabling hooks.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Opens the form in insert mode only when no error is pending. standaloneModal stamps the
      /// audit fields, and the two dates and the time are kept in the i fields as insert defaults.
      /// set_caption then styles the confirm button for INS, and its bitmap is remembered in
      /// PreviousBitmap.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i1781CMCEPDtaTr = A1781CMCEPDtaTr;
               i1779CMCEPCDta = A1779CMCEPCDta;
               i1778CMCEPCHor = A1778CMCEPCHor;
            }
         }
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter1.getBitmap();
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Display-only state: disables the delete and save buttons with their shortcut buttons, then
      /// every edit control through DisableAttributes3L114.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_delete.setGXEnabled(0);
         bttButtonelement4.setGXEnabled(0);
         bttBtn_enter1.setGXEnabled(0);
         bttButtonelement2.setGXEnabled(0);
         DisableAttributes3L114( ) ;
      }

      /// <summary>
      /// Returns 1 as soon as the state code, description or IBGE number differs from the Z copy
      /// read from the database, otherwise 0. The audit fields, which standaloneModal rewrites, are
      /// not compared. Example: Z1784CMCEPIBGE 123 and a typed 124 give 1.
      /// </summary>
      public int isModified( )
      {
         if ( ( StringUtil.StrCmp(A944CMUFCod, Z944CMUFCod) != 0 ) )
         {
            return 1 ;
         }
         if ( ( StringUtil.StrCmp(A1776CMCEPDes, Z1776CMCEPDes) != 0 ) )
         {
            return 1 ;
         }
         if ( ( A1784CMCEPIBGE != Z1784CMCEPIBGE ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Styles the confirm button. After CONFIRM_3L0 has set IsConfirmed without error, it shows
      /// the confirm image and a status message, the delete message in DLT mode. Otherwise image
      /// and tooltip follow Gx_mode for INS, UPD or DLT, and any other mode such as DSP leaves the
      /// button as it was.
      /// </summary>
      public override void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {})) ;
            }
            else
            {
               base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {})) ;
            }
            bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme( )));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( )));
               bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme( )));
                  bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme( )));
                     bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
                  }
                  else
                  {
                  }
               }
            }
         }
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void refreshArray( string array )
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

      public override string getHelpId( )
      {
         return "HLP_TTCM09A.htm";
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
      /// Form size 1002 by 632 matches the GXPanel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override int getFrmBackground( )
      {
         // Colour indexes 11 and 8 are the same background and foreground that screen applies to
         // the panel.
         return UIFactory.getColor( 11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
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

      /// <summary>
      /// Entry for callers. The six by-reference values are copied into AV fields and the form runs
      /// through start. After start returns, the fields are copied back, so the caller sees any
      /// value the screen or the programs it called, such as wcm02p or wmodelo4, left in them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref int aP2_CMCepCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref string aP4_VarMODE ,
                           ref string aP5_UsuNom )
      {
         this.AV17Ec = aP0_Ec;
         this.AV19FilCod = aP1_FilCod;
         this.AV20CMCepCod = aP2_CMCepCod;
         this.AV18CMEmpNomFa = aP3_CMEmpNomFa;
         this.AV24VarMODE = aP4_VarMODE;
         this.AV16UsuNom = aP5_UsuNom;
         executePrivate();
         aP0_Ec=this.AV17Ec;
         aP1_FilCod=this.AV19FilCod;
         aP2_CMCepCod=this.AV20CMCepCod;
         aP3_CMEmpNomFa=this.AV18CMEmpNomFa;
         aP4_VarMODE=this.AV24VarMODE;
         aP5_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         this.start();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1002 by 632 panel. Each edit is bound
      /// by name to a field. The A fields of the CMCEP row are editable, while the AV fields in the
      /// bottom strip are disabled by standaloneNotModal. The control list at the end sets the
      /// focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1002, 632);
         setIBackground( UIFactory.getColor( 11) );
         setIForeground( UIFactory.getColor( 8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Code edit with mask ZZZZ9, so a typed key ranges from 0 to 99999. Leaving it runs
         // Valid_Cmcepcod and then the address lookup in E153L2.
         edtCMCEPCod = new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 73, 270, 65, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 73, 270, 65, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A1785CMCEPCod");
         ((GXEdit)(((GUIObject) edtCMCEPCod).getGXComponent())).setAlignment(1);
         ((GUIObject) edtCMCEPCod).addFocusListener(this);
         ((GUIObject) edtCMCEPCod).getGXComponent().setHelpId("HLP_TTCM09A.htm");

         edtavCmempnomfa = new GUIObjectString(new GXEdit(25, "", UIFactory.getFont( "Arial", 3, 16), 157, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 16, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV18CMEmpNomFa");
         ((GXEdit)(((GUIObject) edtavCmempnomfa).getGXComponent())).setAlignment(2);
         ((GUIObject) edtavCmempnomfa).addFocusListener(this);
         ((GUIObject) edtavCmempnomfa).getGXComponent().setHelpId("HLP_TTCM09A.htm");

         // Description edit of 25 characters; the @! picture forces upper case.
         edtCMCEPDes = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont( "Courier New", 0, 14), 226, 270, 285, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 226, 270, 285, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A1776CMCEPDes");
         ((GXEdit)(((GUIObject) edtCMCEPDes).getGXComponent())).setAlignment(0);
         ((GUIObject) edtCMCEPDes).addFocusListener(this);
         ((GUIObject) edtCMCEPDes).getGXComponent().setHelpId("HLP_TTCM09A.htm");

         // State code edit of two upper-case characters. It also gets the BROWSE context action
         // and answers the prompt key, both routed to promptHandler.
         edtCMUFCod = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont( "Courier New", 0, 14), 598, 270, 32, 28, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 598, 270, 32, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A944CMUFCod");
         ((GXEdit)(((GUIObject) edtCMUFCod).getGXComponent())).setAlignment(0);
         ((GUIObject) edtCMUFCod).addFocusListener(this);
         ((GUIObject) edtCMUFCod).getGXComponent().setHelpId("HLP_TTCM09A.htm");

         // IBGE number edit of up to seven digits, filled by E153L2 or E133L2 or typed.
         edtCMCEPIBGE = new GUIObjectInt(new GXEdit(7, "ZZZZZZ9", UIFactory.getFont( "Courier New", 0, 14), 806, 270, 87, 28, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 806, 270, 87, 28, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 14), true, "A1784CMCEPIBGE");
         ((GXEdit)(((GUIObject) edtCMCEPIBGE).getGXComponent())).setAlignment(1);
         ((GUIObject) edtCMCEPIBGE).addFocusListener(this);
         ((GUIObject) edtCMCEPIBGE).getGXComponent().setHelpId("HLP_TTCM09A.htm");

         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV17Ec");
         ((GXEdit)(((GUIObject) edtavEc).getGXComponent())).setAlignment(0);
         ((GUIObject) edtavEc).addFocusListener(this);
         ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_TTCM09A.htm");

         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV19FilCod");
         ((GXEdit)(((GUIObject) edtavFilcod).getGXComponent())).setAlignment(0);
         ((GUIObject) edtavFilcod).addFocusListener(this);
         ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_TTCM09A.htm");

         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)(((GUIObject) edtavUsunom).getGXComponent())).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener(this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_TTCM09A.htm");

         edtavV1 = new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont( "Courier New", 0, 9), 348, 611, 13, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 13, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV21V1");
         ((GXEdit)(((GUIObject) edtavV1).getGXComponent())).setAlignment(1);
         ((GUIObject) edtavV1).addFocusListener(this);
         ((GUIObject) edtavV1).getGXComponent().setHelpId("HLP_TTCM09A.htm");

         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 905, 611, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 905, 611, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV35Pgmname");
         ((GXEdit)(((GUIObject) edtavPgmname).getGXComponent())).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_TTCM09A.htm");

         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)(((GUIObject) edtavToday).getGXComponent())).setAlignment(0);
         ((GUIObject) edtavToday).addFocusListener(this);
         ((GUIObject) edtavToday).getGXComponent().setHelpId("HLP_TTCM09A.htm");

         // Cancel button, handled first in actionEventDispatch; it closes the form when canCleanup
         // allows, even with an error pending.
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) ,  933 , 12 , 64 , 35 );
         bttBtn_cance1.setTooltip( "Fechar" );
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);

         // Confirm button. set_caption replaces its image and tooltip according to the mode, and
         // getConfirmButton hands it to the base form.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) ,  583 , 13 , 33 , 33 );
         bttBtn_enter1.setTooltip( "S" );
         bttBtn_enter1.addActionListener(this);

         bttBtn_delete = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme( )) ,  702 , 13 , 93 , 32 );
         bttBtn_delete.setTooltip( "Eliminar" );
         bttBtn_delete.addActionListener(this);

         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) ,  895 , 13 , 32 , 32 );
         bttBtn_help1.setTooltip( "Ações" );
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);

         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "Consultar IBGE" ,  898 , 270 , 88 , 27 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip( "Consultar IBGE" );
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);

         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F2 - Pesquisar CEP na WEB" ,  6 , 573 , 191 , 22 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip( "F2 - Pesquisar CEP na WEB" );
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);

         // The 5 by 5 buttons captioned &D, &X, &S and &A act as mnemonic shortcuts. Per
         // actionEventDispatch, D deletes like bttBtn_delete, X closes, S saves like the confirm
         // button and A runs the actions event like bttBtn_help1.
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&D" ,  389 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip( "D" );
         bttButtonelement4.addActionListener(this);

         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" ,  402 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip( "X" );
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);

         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" ,  412 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip( "S" );
         bttButtonelement2.addActionListener(this);

         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" ,  423 , 617 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip( "A" );
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);

         // Logo image with no bitmap yet; E113L2 loads it from the path evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,  4 , 0 , 140 , 56);

         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "(F6)", 0, 2147483647, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 648, 272, 38, 24);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "C.E.P.", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 18, 274, 50, 20);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Cidade", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 167, 274, 56, 20);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Estado", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 536, 274, 57, 20);
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Código IBGE", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 697, 274, 105, 20);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 845, 613, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 607 , 998 , 25 , UIFactory.getColor( 224, 224, 224) , UIFactory.getColor( 8) , 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 0 , 998 , 59 , UIFactory.getColor( 224, 224, 224) , UIFactory.getColor( 8) , 1);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 9 , 226 , 985 , 110 , 2147483647 , UIFactory.getColor( 8) , 2);
         ((GUIObject) edtCMUFCod).addContextAction(this, "BROWSE", context.GetMessage( "GXM_toolbrowsedata", ""));
         // Focus order: the record fields come first, then the read-only strip and the buttons.
         // setFocusFirst starts at the code field.
         focusManager.setControlList(new IFocusableControl[] {edtCMCEPCod ,
         edtavCmempnomfa ,
         edtCMCEPDes ,
         edtCMUFCod ,
         edtCMCEPIBGE ,
         edtavEc ,
         edtavFilcod ,
         edtavUsunom ,
         edtavV1 ,
         edtavPgmname ,
         edtavToday ,
         bttBtn_enter1 ,
         bttBtn_delete ,
         bttBtn_help1 ,
         bttButtonelement5 ,
         bttButtonelement6 ,
         bttButtonelement4 ,
         bttButtonelement3 ,
         bttButtonelement2 ,
         bttButtonelement1 ,
         bttBtn_cance1}) ;
      }

      public override void setFocusFirst( )
      {
         setFocus(edtCMCEPCod, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Only non-key fields are cleared, so the typed code survives.
      /// </summary>
      public override void clear( )
      {
         InitializeNonKey3L114( ) ;
      }

      /// <summary>
      /// Runs after btn_enter or a confirmed delete. Only after EndLevel3L114 committed (trnEnded
      /// is 1) does it reset the flag and restamp the defaults. In INS mode it also wipes the
      /// record including the key, ready for the next entry. After an update the saved row stays on
      /// screen.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            if ( ! cleanedUp )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  InitAll3L114( ) ;
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Enter path: saves through btn_enter, then refreshes controls and the caption unless the
      /// form was closed meanwhile.
      /// </summary>
      public override void GXEnter( )
      {
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }

      /// <summary>
      /// Startup: defaults first, then the controls are filled. Only then does E113L2 run, and it
      /// may close the form when evlavo57a answers N.
      /// </summary>
      public override void GXStart( )
      {
         standaloneStartup();
         VariablesToControls();
         /* Execute user event: E113L2 */
         E113L2 ();
      }

      /// <summary>
      /// Routes button clicks. The error count left by the previous event is saved in lastAnyError
      /// and AnyError is cleared. The two close buttons act regardless, but every other button
      /// returns without acting if an error was pending, so a failed field check blocks the next
      /// save, delete or lookup once. After an action that did not close the form, the fields are
      /// copied back into the controls, and set_caption also runs after a save or delete.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         lastAnyError = AnyError;
         AnyError = 0;
         if ( bttBtn_cance1.isEventSource(eventSource) )
         {
            if ( this.canCleanup())
               cleanup();
            return  ;
         }
         if ( bttButtonelement3.isEventSource(eventSource) )
         {
            if ( this.canCleanup())
               cleanup();
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E123L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttBtn_delete.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E123L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement4.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            btn_delete( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return  ;
         }
         if ( bttButtonelement5.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E133L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
         if ( bttButtonelement6.isEventSource(eventSource) )
         {
            if (lastAnyError != 0) return;
            E143L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return  ;
         }
      }

      /// <summary>
      /// Hands the base form the cursor of the control that raised the event. Controls are tested
      /// in turn and the first match returns.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtCMCEPCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPCod.getGXCursor() );
            return  ;
         }
         if ( edtCMCEPCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPCod.getGXCursor() );
            return  ;
         }
         if ( edtCMCEPDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPDes.getGXCursor() );
            return  ;
         }
         if ( edtCMCEPDes.isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPDes.getGXCursor() );
            return  ;
         }
         if ( edtCMUFCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUFCod.getGXCursor() );
            return  ;
         }
         if ( edtCMUFCod.isEventSource(eventSource) )
         {
            setGXCursor( edtCMUFCod.getGXCursor() );
            return  ;
         }
         if ( edtCMCEPIBGE.isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPIBGE.getGXCursor() );
            return  ;
         }
         if ( edtCMCEPIBGE.isEventSource(eventSource) )
         {
            setGXCursor( edtCMCEPIBGE.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Runs when a field loses focus, with AnyError cleared first. Leaving the code field
      /// validates and loads the row. Unless that failed or the form is in display mode, E153L2
      /// then fetches address data for the code. The description and state fields only run their
      /// own checks.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         AnyError = 0;
         if ( edtCMCEPCod.isEventSource(eventSource) )
         {
            Valid_Cmcepcod ();
            if ( AnyError == 0 )
            {
               if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
               {
                  E153L2 ();
               }
            }
            return  ;
         }
         if ( edtCMCEPDes.isEventSource(eventSource) )
         {
            Valid_Cmcepdes ();
            return  ;
         }
         if ( edtCMUFCod.isEventSource(eventSource) )
         {
            Valid_Cmufcod ();
            return  ;
         }
      }

      /// <summary>
      /// Copies the one control that raised the event into its field; the first matching test
      /// returns.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV18CMEmpNomFa = edtavCmempnomfa.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV16UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue();
            return  ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV21V1 = edtavV1.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV17Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV19FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV35Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtCMCEPCod.isEventSource(eventSource) )
         {
            A1785CMCEPCod = edtCMCEPCod.getValue();
            return  ;
         }
         if ( edtCMCEPCod.isEventSource(eventSource) )
         {
            A1785CMCEPCod = edtCMCEPCod.getValue();
            return  ;
         }
         if ( edtCMCEPDes.isEventSource(eventSource) )
         {
            A1776CMCEPDes = edtCMCEPDes.getValue();
            return  ;
         }
         if ( edtCMCEPDes.isEventSource(eventSource) )
         {
            A1776CMCEPDes = edtCMCEPDes.getValue();
            return  ;
         }
         if ( edtCMUFCod.isEventSource(eventSource) )
         {
            A944CMUFCod = edtCMUFCod.getValue();
            return  ;
         }
         if ( edtCMUFCod.isEventSource(eventSource) )
         {
            A944CMUFCod = edtCMUFCod.getValue();
            return  ;
         }
         if ( edtCMCEPIBGE.isEventSource(eventSource) )
         {
            A1784CMCEPIBGE = edtCMCEPIBGE.getValue();
            return  ;
         }
         if ( edtCMCEPIBGE.isEventSource(eventSource) )
         {
            A1784CMCEPIBGE = edtCMCEPIBGE.getValue();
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
      /// Function keys: F2 opens the web search like bttButtonelement6, F1 runs E163L2, which
      /// closes the form, and F13 runs the actions event. Next, an Enter trigger clears AnyError
      /// and saves through btn_enter. The configured prompt key opens a selection list through
      /// promptHandler. Returns true when the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E143L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E163L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E123L2 ();
            if ( ! cleanedUp )
            {
               VariablesToControls();
            }
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            AnyError = 0;
            btn_enter( ) ;
            if ( ! cleanedUp )
            {
               VariablesToControls();
               set_caption();
            }
            return true;
         }
         if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
         {
            return promptHandler(eventSource) ;
         }
         return false;
      }

      /// <summary>
      /// The BROWSE context action, added to the state field in screen, opens the same selection
      /// list as the prompt key.
      /// </summary>
      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         if ( StringUtil.StrCmp(action, "BROWSE") == 0 )
         {
            return promptHandler(eventSource) ;
         }
         return false;
      }

      /// <summary>
      /// True when the event comes from the code field and its text differs from A1785CMCEPCod,
      /// meaning the key was edited but not yet copied in.
      /// </summary>
      public override bool isKeyControl( Object eventSource )
      {
         if ( edtCMCEPCod.isEventSource(eventSource) && ( A1785CMCEPCod != edtCMCEPCod.getValue() ) )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Same test for the three record body fields: description, state code and IBGE number.
      /// </summary>
      public override bool isBodyControl( Object eventSource )
      {
         if ( edtCMCEPDes.isEventSource(eventSource) && ( StringUtil.StrCmp(A1776CMCEPDes, edtCMCEPDes.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCMUFCod.isEventSource(eventSource) && ( StringUtil.StrCmp(A944CMUFCod, edtCMUFCod.getValue()) != 0 ) )
         {
            return true;
         }
         if ( edtCMCEPIBGE.isEventSource(eventSource) && ( A1784CMCEPIBGE != edtCMCEPIBGE.getValue() ) )
         {
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override void resetCaption( )
      {
         ResetCaption3L0( ) ;
      }

      public override void setAddCaption( )
      {
         bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme( ))) ;
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {})) ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public override IGXButton getConfirmButton( )
      {
         return bttBtn_enter1 ;
      }

      public override IGXButton getDeleteButton( )
      {
         return bttBtn_delete ;
      }

      /// <summary>
      /// Only the state field has a selection list, and only while it is enabled;
      /// disable_std_buttons_dsp disables it, so in that state no list opens.
      /// </summary>
      public bool promptHandler( Object eventSource )
      {
         if ( edtCMUFCod.isEventSource(eventSource) && edtCMUFCod.isEnabled())
         {
            prompt_944_114();
            return true;
         }
         return false ;
      }

      public override void deleteLineHandler( Object eventSource )
      {
      }

      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV18CMEmpNomFa);
         edtavUsunom.setValue(AV16UsuNom);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue(AV21V1);
         edtavEc.setValue(AV17Ec);
         edtavFilcod.setValue(AV19FilCod);
         edtavPgmname.setValue(AV35Pgmname);
         edtCMCEPCod.setValue(A1785CMCEPCod);
         edtCMCEPDes.setValue(A1776CMCEPDes);
         edtCMUFCod.setValue(A944CMUFCod);
         edtCMCEPIBGE.setValue(A1784CMCEPIBGE);
      }

      /// <summary>
      /// Reads every control into its field and writes the value straight back, so each control
      /// shows the field after conversion. n1785CMCEPCod is cleared because a typed code is treated
      /// as a value, never null.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV18CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV18CMEmpNomFa);
         AV16UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV16UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV21V1 = edtavV1.getValue();
         edtavV1.setValue(AV21V1);
         AV17Ec = edtavEc.getValue();
         edtavEc.setValue(AV17Ec);
         AV19FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue(AV19FilCod);
         AV35Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV35Pgmname);
         A1785CMCEPCod = edtCMCEPCod.getValue();
         edtCMCEPCod.setValue(A1785CMCEPCod);
         n1785CMCEPCod = false ;
         A1776CMCEPDes = edtCMCEPDes.getValue();
         edtCMCEPDes.setValue(A1776CMCEPDes);
         A944CMUFCod = edtCMUFCod.getValue();
         edtCMUFCod.setValue(A944CMUFCod);
         A1784CMCEPIBGE = edtCMCEPIBGE.getValue();
         edtCMCEPIBGE.setValue(A1784CMCEPIBGE);
      }

      /// <summary>
      /// Both event wrappers pull control values into the fields before an event uses them.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs gx0350w, which hands back a state code through its out argument. The code goes
      /// straight into A944CMUFCod and its control, which then gets focus.
      /// </summary>
      protected void prompt_944_114( )
      {
         new gx0350w(context, remoteHandle, base.context).execute(out A944CMUFCod);
         edtCMUFCod.setValue(A944CMUFCod);
         setFocus(edtCMUFCod);
         ResetCaption3L0( ) ;
      }

      /// <summary>
      /// Looks up the row when the code changed since the last lookup (K1785CMCEPCod) or when
      /// geteqAfterKey forces it. getEqualNoModal picks INS or UPD and loads the row or blanks the
      /// fields. Codes not above 0 are rejected and focus returns to the field. geteqAfterKey then
      /// stays 1 so the same code is read again next time; it is cleared only on success. Example:
      /// K is 100, the user types 250 and leaves; 250 is read, K becomes 250, and leaving again
      /// with 250 skips the read.
      /// </summary>
      protected void Valid_Cmcepcod( )
      {
         if ( ( A1785CMCEPCod != K1785CMCEPCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               K1785CMCEPCod = A1785CMCEPCod;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            if ( ! ( A1785CMCEPCod > 0 ) )
            {
               GXutil.msg( this.me(), "* E R R O * Codigo Invalido !!!");
               AnyError = 1;
               setNextFocus( edtCMCEPCod) ;
               setFocusNext( ) ;
            }
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
         }
         // Leaving the code field cancels any pending confirmation, so set_caption falls back to
         // the mode caption.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Blank or space-only descriptions are rejected with a message and focus stays on the field.
      /// CheckExtendedTable3L114 repeats the rule before saving.
      /// </summary>
      protected void Valid_Cmcepdes( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1776CMCEPDes)) )
         {
            GXutil.msg( this.me(), "* E R R O * Descricao Invalida !!!");
            AnyError = 1;
            setNextFocus( edtCMCEPDes) ;
            setFocusNext( ) ;
         }
      }

      /// <summary>
      /// Checks the state code against CMUF through cursor 0. On status 101, which this code treats
      /// as no row, it runs wcm02p with the context fields and the state code, takes back six
      /// values including a possibly different state code, and retries. A second miss reports that
      /// the state does not exist. The state description is then taken from the buffer.
      /// </summary>
      protected void Valid_Cmufcod( )
      {
         /* Using cursor T003L2 */
         pr_default.execute(0, new Object[] {A944CMUFCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A944CMUFCod, AV21V1, AV16UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02p", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV18CMEmpNomFa = (string)(args[2]) ;
               A944CMUFCod = (string)(args[3]) ;
               AV21V1 = (short)(args[4]) ;
               AV16UsuNom = (string)(args[5]) ;
            }
            edtavEc.setValue(AV17Ec);
            edtavFilcod.setValue(AV19FilCod);
            edtavCmempnomfa.setValue(AV18CMEmpNomFa);
            edtCMUFCod.setValue(A944CMUFCod);
            edtavV1.setValue(AV21V1);
            edtavUsunom.setValue(AV16UsuNom);
            /* Using cursor T003L2 */
            pr_default.execute(0, new Object[] {A944CMUFCod});
            if ( (pr_default.getStatus(0) == 101) )
            {
               GXutil.msg( this.me(), "Não existe 'Estados'.");
               AnyError = 1;
               setNextFocus( edtCMUFCod) ;
               setFocusNext( ) ;
            }
         }
         A945CMUFDes = T003L2_A945CMUFDes[0];
         pr_default.close(0);
         // Example: description 'ABC' padded to 25 characters and state 'XY' give 'ABC-XY'; Trim
         // removes the padding on both sides.
         A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
         pr_default.close(0);
      }

      protected void Validv_Usunom( )
      {
      }

      protected void Validv_Pgmname( )
      {
      }

      /// <summary>
      /// Start event. evlavo68a receives the letter C and the form's height and width. evlavo57a
      /// then supplies company, branch, user and program values, with a logo path in Gx_msg. An
      /// answer of N in AV25OK closes the form. Otherwise Gx_msg is shown as the logo, its URL form
      /// is kept in AV39Logotipo_GXI and Gx_msg is emptied.
      /// </summary>
      protected void E113L2( )
      {
         eventNoLevelContext( ) ;
         AV30ALTURA = getHeight( );
         AV31LARGURA = getWidth( );
         args = new Object[] {"C", AV30ALTURA, AV31LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV30ALTURA = (long)(args[1]) ;
            AV31LARGURA = (long)(args[2]) ;
         }
         // A returned height above 0 positions the form; the height value becomes the top
         // coordinate and the width value the left one. Zero or less keeps the default position.
         if ( AV30ALTURA > 0 )
         {
            setTop( (int)(AV30ALTURA)) ;
            setLeft( (int)(AV31LARGURA)) ;
         }
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, Gx_msg, AV35Pgmname, AV38Pgmdesc, "", "", "", "", "", AV25OK, AV21V1, AV16UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (string)(args[2]) ;
            Gx_msg = (string)(args[3]) ;
            AV35Pgmname = (string)(args[4]) ;
            AV38Pgmdesc = (string)(args[5]) ;
            AV25OK = (string)(args[11]) ;
            AV21V1 = (short)(args[12]) ;
            AV16UsuNom = (string)(args[13]) ;
         }
         edtavEc.setValue(AV17Ec);
         edtavFilcod.setValue(AV19FilCod);
         edtavCmempnomfa.setValue(AV18CMEmpNomFa);
         edtavPgmname.setValue(AV35Pgmname);
         edtavV1.setValue(AV21V1);
         edtavUsunom.setValue(AV16UsuNom);
         if ( StringUtil.StrCmp(AV25OK, "N") == 0 )
         {
            if ( this.canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap(Gx_msg);
            AV39Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Address lookup after a code is entered. evlavo49c receives the scaled code and the flag S,
      /// and returns the description, a state code in AV33CMUFCod, a city name in AV34CMMunDes and
      /// the IBGE number. An empty description or state is then sent to evlavo08d2 with the
      /// returned city name or state code, and both values are taken back. An IBGE of 0 only warns.
      /// </summary>
      protected void E153L2( )
      {
         eventLevelContext( ) ;
         // The five-digit code is scaled by 1000 into eight digits. Example: 13100 becomes
         // 13100000, and the highest typed code 99999 gives 99999000, which fits in an int.
         AV23Nro8 = (int)(A1785CMCEPCod*1000);
         args = new Object[] {AV23Nro8, A1776CMCEPDes, AV33CMUFCod, AV34CMMunDes, "S", "", A1784CMCEPIBGE} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo49c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV23Nro8 = (int)(args[0]) ;
            A1776CMCEPDes = (string)(args[1]) ;
            AV33CMUFCod = (string)(args[2]) ;
            AV34CMMunDes = (string)(args[3]) ;
            A1784CMCEPIBGE = (int)(args[6]) ;
         }
         edtCMCEPDes.setValue(A1776CMCEPDes);
         edtCMCEPIBGE.setValue(A1784CMCEPIBGE);
         // Only an empty description goes to evlavo08d2; a description already returned is kept.
         if ( StringUtil.StrCmp(A1776CMCEPDes, "") == 0 )
         {
            args = new Object[] {A1776CMCEPDes, AV34CMMunDes} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A1776CMCEPDes = (string)(args[0]) ;
               AV34CMMunDes = (string)(args[1]) ;
            }
            edtCMCEPDes.setValue(A1776CMCEPDes);
         }
         // A944CMUFCod is not taken from AV33CMUFCod directly; it changes only here, and only
         // while it is still empty.
         if ( StringUtil.StrCmp(A944CMUFCod, "") == 0 )
         {
            args = new Object[] {A944CMUFCod, AV33CMUFCod} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A944CMUFCod = (string)(args[0]) ;
               AV33CMUFCod = (string)(args[1]) ;
            }
            edtCMUFCod.setValue(A944CMUFCod);
         }
         if ( A1784CMCEPIBGE == 0 )
         {
            GXutil.msg( this.me(), "* A T E N Ç Ã O * Código IBGE Não Localizado Automaticamente !!!");
         }
      }

      /// <summary>
      /// IBGE lookup button. wcm08b2 gets the context fields and the current IBGE number, and
      /// returns a possibly changed number with the context values. Positions 3 and 5 are sent
      /// empty and not read back.
      /// </summary>
      protected void E133L2( )
      {
         eventLevelContext( ) ;
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, "", A1784CMCEPIBGE, "", AV16UsuNom} ;
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08b2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (string)(args[2]) ;
            A1784CMCEPIBGE = (int)(args[4]) ;
            AV16UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue(AV17Ec);
         edtavFilcod.setValue(AV19FilCod);
         edtavCmempnomfa.setValue(AV18CMEmpNomFa);
         edtCMCEPIBGE.setValue(A1784CMCEPIBGE);
         edtavUsunom.setValue(AV16UsuNom);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Opens a fixed postal-code search web page through the system's document handler. It is
      /// reached from the button or F2, and the result code is stored in AV26Ret.
      /// </summary>
      protected void E143L2( )
      {
         eventLevelContext( ) ;
         AV26Ret = (short)(GXUtil.OpenDocument( "http://www.qualocep.com/"));
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// F1 handler: closes the form when canCleanup allows, setting returnInSub first.
      /// </summary>
      protected void E163L2( )
      {
         eventLevelContext( ) ;
         if ( this.canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Actions event, run by the help button, F13 and the A shortcut. It empties both 100-slot
      /// arrays, then the first 22 event slots once more, and runs wmodelo4 with the context, both
      /// arrays and the program name. When wmodelo4 returns all nine values, the arrays it hands
      /// back replace AV28Programa_Autoridade and AV29V_Eventos.
      /// </summary>
      protected void E123L2( )
      {
         eventLevelContext( ) ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV28Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade") ;
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV29V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos") ;
            GX_I = (int)(GX_I+1);
         }
         for ( int idxEvento = 0 ; idxEvento < 22 ; idxEvento++ )
         {
            AV29V_Eventos[idxEvento] = "";
            refreshArray("V_eventos") ;
         }
         args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, AV29V_Eventos, AV28Programa_Autoridade, AV35Pgmname, AV27Evento_Retorno, AV21V1, AV16UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV17Ec = (short)(args[0]) ;
            AV19FilCod = (short)(args[1]) ;
            AV18CMEmpNomFa = (string)(args[2]) ;
            AV29V_Eventos = (string[])(args[3]) ;
            AV28Programa_Autoridade = (string[])(args[4]) ;
            AV35Pgmname = (string)(args[5]) ;
            AV27Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV16UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue(AV17Ec);
         edtavFilcod.setValue(AV19FilCod);
         edtavCmempnomfa.setValue(AV18CMEmpNomFa);
         edtavPgmname.setValue(AV35Pgmname);
         edtavV1.setValue(AV21V1);
         edtavUsunom.setValue(AV16UsuNom);
         eventLevelResetContext( ) ;
      }

      /// <summary>
      /// Fills the Z fields, the baseline for the concurrency check and isModified. With 15 or 0
      /// outside INS mode they come from the T003L4 buffers of the row just read by
      /// getByPrimaryKey; in INS mode they copy the current A values. With -15, used by Load3L114,
      /// every Z field, including the key and the state description, copies the freshly loaded A
      /// values.
      /// </summary>
      protected void ZM3L114( short GX_JID )
      {
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1781CMCEPDtaTr = T003L4_A1781CMCEPDtaTr[0];
               Z1779CMCEPCDta = T003L4_A1779CMCEPCDta[0];
               Z1778CMCEPCHor = T003L4_A1778CMCEPCHor[0];
               Z1777CMCEPCUsu = T003L4_A1777CMCEPCUsu[0];
               Z1780CMCEPCPrg = T003L4_A1780CMCEPCPrg[0];
               Z1776CMCEPDes = T003L4_A1776CMCEPDes[0];
               Z1782CMCEPFlaDe = T003L4_A1782CMCEPFlaDe[0];
               Z1784CMCEPIBGE = T003L4_A1784CMCEPIBGE[0];
               Z944CMUFCod = T003L4_A944CMUFCod[0];
            }
            else
            {
               Z1781CMCEPDtaTr = A1781CMCEPDtaTr;
               Z1779CMCEPCDta = A1779CMCEPCDta;
               Z1778CMCEPCHor = A1778CMCEPCHor;
               Z1777CMCEPCUsu = A1777CMCEPCUsu;
               Z1780CMCEPCPrg = A1780CMCEPCPrg;
               Z1776CMCEPDes = A1776CMCEPDes;
               Z1782CMCEPFlaDe = A1782CMCEPFlaDe;
               Z1784CMCEPIBGE = A1784CMCEPIBGE;
               Z944CMUFCod = A944CMUFCod;
            }
         }
         if ( GX_JID == -15 )
         {
            Z1785CMCEPCod = A1785CMCEPCod;
            Z1781CMCEPDtaTr = A1781CMCEPDtaTr;
            Z1779CMCEPCDta = A1779CMCEPCDta;
            Z1778CMCEPCHor = A1778CMCEPCHor;
            Z1777CMCEPCUsu = A1777CMCEPCUsu;
            Z1780CMCEPCPrg = A1780CMCEPCPrg;
            Z1776CMCEPDes = A1776CMCEPDes;
            Z1782CMCEPFlaDe = A1782CMCEPFlaDe;
            Z1784CMCEPIBGE = A1784CMCEPIBGE;
            Z944CMUFCod = A944CMUFCod;
            Z945CMUFDes = A945CMUFDes;
         }
      }

      /// <summary>
      /// Stamps the audit fields: today's date in both date fields, the current time, AV35Pgmname
      /// and AV16UsuNom. CheckExtendedTable3L114 calls it, so every insert and update writes these
      /// values. getByPrimaryKey calls it too, which is why Load3L114 runs afterwards to restore
      /// the stored values.
      /// </summary>
      public override void standaloneModal( )
      {
         A1781CMCEPDtaTr = DateTimeUtil.Today( context);
         A1779CMCEPCDta = DateTimeUtil.Today( context);
         A1778CMCEPCHor = context.localUtil.Time( );
         A1780CMCEPCPrg = AV35Pgmname;
         A1777CMCEPCUsu = AV16UsuNom;
      }

      /// <summary>
      /// Keeps the context strip read-only and refreshes today's date in its control.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavEc.setEnabled(0);
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
      }

      /// <summary>
      /// Reads the row joined with its state through cursor 3 and copies every column, including
      /// the state description, into the A fields. On success ZM3L114(-15) resets the Z baseline.
      /// Because of the inner join, a row whose state is missing from CMUF is not returned and the
      /// A fields keep what they held. OnLoadActions3L114 runs in both cases.
      /// </summary>
      protected void Load3L114( )
      {
         /* Using cursor T003L5 */
         pr_default.execute(3, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound114 = 1;
            A1781CMCEPDtaTr = T003L5_A1781CMCEPDtaTr[0];
            A1779CMCEPCDta = T003L5_A1779CMCEPCDta[0];
            A1778CMCEPCHor = T003L5_A1778CMCEPCHor[0];
            A1777CMCEPCUsu = T003L5_A1777CMCEPCUsu[0];
            A1780CMCEPCPrg = T003L5_A1780CMCEPCPrg[0];
            A945CMUFDes = T003L5_A945CMUFDes[0];
            A1776CMCEPDes = T003L5_A1776CMCEPDes[0];
            A1782CMCEPFlaDe = T003L5_A1782CMCEPFlaDe[0];
            A1784CMCEPIBGE = T003L5_A1784CMCEPIBGE[0];
            A944CMUFCod = T003L5_A944CMUFCod[0];
            ZM3L114( -15) ;
         }
         pr_default.close(3);
         OnLoadActions3L114( ) ;
      }

      /// <summary>
      /// Restores the program name and description and rebuilds A1783CMCEPDesCo as description,
      /// hyphen and state code.
      /// </summary>
      protected void OnLoadActions3L114( )
      {
         AV38Pgmdesc = "Cadastro C.E.P" ;
         AV35Pgmname = "TTCM09A" ;
         edtavPgmname.setValue(AV35Pgmname);
         A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
      }

      /// <summary>
      /// Full check before insert or update. It stamps the audit fields, requires a code above 0
      /// and a non-blank description, builds A1783CMCEPDesCo, and checks the state in CMUF, giving
      /// wcm02p one chance to supply a valid code. Unlike the field validators it uses pushError,
      /// so messages queue for handleErrors, and every check runs even after an earlier one failed.
      /// </summary>
      protected void CheckExtendedTable3L114( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV38Pgmdesc = "Cadastro C.E.P" ;
         AV35Pgmname = "TTCM09A" ;
         edtavPgmname.setValue(AV35Pgmname);
         if ( ! ( A1785CMCEPCod > 0 ) )
         {
            pushError("* E R R O * Codigo Invalido !!!");
            AnyError = 1;
            setNextFocus( edtCMCEPCod) ;
         }
         A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1776CMCEPDes)) )
         {
            pushError("* E R R O * Descricao Invalida !!!");
            AnyError = 1;
            setNextFocus( edtCMCEPDes) ;
         }
         /* Using cursor T003L2 */
         pr_default.execute(0, new Object[] {A944CMUFCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            args = new Object[] {AV17Ec, AV19FilCod, AV18CMEmpNomFa, A944CMUFCod, AV21V1, AV16UsuNom} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm02p", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17Ec = (short)(args[0]) ;
               AV19FilCod = (short)(args[1]) ;
               AV18CMEmpNomFa = (string)(args[2]) ;
               A944CMUFCod = (string)(args[3]) ;
               AV21V1 = (short)(args[4]) ;
               AV16UsuNom = (string)(args[5]) ;
            }
            /* Using cursor T003L2 */
            pr_default.execute(0, new Object[] {A944CMUFCod});
            if ( (pr_default.getStatus(0) == 101) )
            {
               pushError("Não existe 'Estados'.");
               AnyError = 1;
               setNextFocus( edtCMUFCod) ;
            }
         }
         A945CMUFDes = T003L2_A945CMUFDes[0];
         pr_default.close(0);
      }

      /// <summary>
      /// Closes cursor 0, the CMUF lookup opened by CheckExtendedTable3L114.
      /// </summary>
      protected void CloseExtendedTableCursors3L114( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only. A status other than 101 on cursor 4 means a row with this code exists
      /// and sets RcdFound114 to 1; otherwise it is 0.
      /// </summary>
      protected void GetKey3L114( )
      {
         /* Using cursor T003L6 */
         pr_default.execute(4, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound114 = 1;
         }
         else
         {
            RcdFound114 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the row for A1785CMCEPCod through cursor 2. When found, ZM3L114(15) runs before the
      /// copy; in UPD mode it takes the Z baseline from the row just read. The mode is switched to
      /// DSP for standaloneModal and Load3L114, then restored from sMode114. An error in Load3L114
      /// marks the row as not found and blanks it. When no row is found, the fields are blanked and
      /// defaults stamped, keeping the typed key. K1785CMCEPCod ends equal to the key either way.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T003L4 */
         pr_default.execute(2, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            ZM3L114( 15) ;
            RcdFound114 = 1;
            A1785CMCEPCod = T003L4_A1785CMCEPCod[0];
            n1785CMCEPCod = T003L4_n1785CMCEPCod[0];
            A1781CMCEPDtaTr = T003L4_A1781CMCEPDtaTr[0];
            A1779CMCEPCDta = T003L4_A1779CMCEPCDta[0];
            A1778CMCEPCHor = T003L4_A1778CMCEPCHor[0];
            A1777CMCEPCUsu = T003L4_A1777CMCEPCUsu[0];
            A1780CMCEPCPrg = T003L4_A1780CMCEPCPrg[0];
            A1776CMCEPDes = T003L4_A1776CMCEPDes[0];
            A1782CMCEPFlaDe = T003L4_A1782CMCEPFlaDe[0];
            A1784CMCEPIBGE = T003L4_A1784CMCEPIBGE[0];
            A944CMUFCod = T003L4_A944CMUFCod[0];
            Z1785CMCEPCod = A1785CMCEPCod;
            sMode114 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3L114( ) ;
            if ( AnyError == 1 )
            {
               RcdFound114 = 0;
               InitializeNonKey3L114( ) ;
            }
            Gx_mode = sMode114;
         }
         else
         {
            RcdFound114 = 0;
            InitializeNonKey3L114( ) ;
            sMode114 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode114;
         }
         K1785CMCEPCod = A1785CMCEPCod;
         pr_default.close(2);
      }

      /// <summary>
      /// Chooses the mode from existence, then loads. Example: code 250 absent gives INS with blank
      /// fields; code 100 present gives UPD with its stored values.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey3L114( ) ;
         if ( RcdFound114 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the smallest code above the current one through cursor 5 (TOP 1, ascending). The
      /// loop skips rows not above the key, and a row is taken only when it is strictly greater.
      /// Example: with codes 10, 20 and 30, current 20 gives 30. At 30 nothing is found,
      /// RcdFound114 is 0 and the key stays 30.
      /// </summary>
      protected void move_next( )
      {
         RcdFound114 = 0;
         /* Using cursor T003L7 */
         pr_default.execute(5, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T003L7_A1785CMCEPCod[0] < A1785CMCEPCod ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T003L7_A1785CMCEPCod[0] > A1785CMCEPCod ) ) )
            {
               A1785CMCEPCod = T003L7_A1785CMCEPCod[0];
               n1785CMCEPCod = T003L7_n1785CMCEPCod[0];
               RcdFound114 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirror of move_next through cursor 6 (descending). With codes 10, 20 and 30, current 20
      /// gives 10; at 10 nothing is found and the key stays.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound114 = 0;
         /* Using cursor T003L8 */
         pr_default.execute(6, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T003L8_A1785CMCEPCod[0] > A1785CMCEPCod ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T003L8_A1785CMCEPCod[0] < A1785CMCEPCod ) ) )
            {
               A1785CMCEPCod = T003L8_A1785CMCEPCod[0];
               n1785CMCEPCod = T003L8_n1785CMCEPCod[0];
               RcdFound114 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Save. GetKey3L114 first tells whether the code exists, and INS mode inserts. Otherwise, if
      /// a row is found, a key that differs from the loaded Z key is reset to Z with an error,
      /// since a row must be read before it is changed; an equal key updates. With no row, a
      /// changed key inserts, an unchanged key in UPD mode means the row vanished and is reported,
      /// and any other mode inserts. Example: row 100 loaded in UPD and 200 typed, absent, inserts
      /// 200 and leaves 100.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3L114( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCMCEPCod) ;
            Insert3L114( ) ;
         }
         else
         {
            if ( RcdFound114 == 1 )
            {
               if ( A1785CMCEPCod != Z1785CMCEPCod )
               {
                  A1785CMCEPCod = Z1785CMCEPCod;
                  n1785CMCEPCod = false ;
                  edtCMCEPCod.setValue(A1785CMCEPCod);
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMCEPCod) ;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update3L114( ) ;
                  setNextFocus( edtCMCEPCod) ;
               }
            }
            else
            {
               if ( A1785CMCEPCod != Z1785CMCEPCod )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtCMCEPCod) ;
                  Insert3L114( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMCEPCod) ;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtCMCEPCod) ;
                     Insert3L114( ) ;
                  }
               }
            }
         }
         // Shows messages, lets AfterTrn reset the form after a commit, and clears AnyError so the
         // next event starts without a pending error. When loopOnce is set, the form closes after
         // the save.
         handleErrors();
         AfterTrn( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
            cleanup();
      }

      /// <summary>
      /// Delete. The code on screen must be the loaded Z key; otherwise it is reset with an error.
      /// The user then confirms, and delete runs only on yes. Afterwards an error returns the mode
      /// to UPD, while success reloads the key now on screen, which delete set to the next code or
      /// to 0. Cursors 2 and 10 are closed at the end.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A1785CMCEPCod != Z1785CMCEPCod )
         {
            A1785CMCEPCod = Z1785CMCEPCod;
            n1785CMCEPCod = false ;
            edtCMCEPCod.setValue(A1785CMCEPCod);
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMCEPCod) ;
         }
         else
         {
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCMCEPCod) ;
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed code. If it is absent, the not-found message is queued while the form
      /// stays in INS mode with blank fields.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound114 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMCEPCod) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens the full ordered scan (cursor 12), takes its first code, closes the scan and loads
      /// that row. On an empty table it shows a message and reloads the current key.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3L114( ) ;
         if ( RcdFound114 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd3L114( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound114 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound114 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Walks the whole ordered scan. Each row found overwrites A1785CMCEPCod, so when
      /// ScanNext3L114 finds no more rows the key is the last one read. Example: codes 10, 20 and
      /// 30 end at 30 after three reads and one empty read. Every code in the table is fetched.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3L114( ) ;
         if ( RcdFound114 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            while ( RcdFound114 != 0 )
            {
               ScanNext3L114( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd3L114( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Re-reads the row through cursor 1, whose SELECT takes an update lock.
      /// Status 103 is reported as a lock held elsewhere. A missing row (101), or any column that
      /// differs from its Z value, is reported as changed by someone else. Gx_longc only splits the
      /// long comparison in two.
      /// </summary>
      protected void CheckOptimisticConcurrency3L114( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T003L3 */
            pr_default.execute(1, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CMCEP"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z1781CMCEPDtaTr != T003L3_A1781CMCEPDtaTr[0] ) || ( Z1779CMCEPCDta != T003L3_A1779CMCEPCDta[0] ) || ( StringUtil.StrCmp(Z1778CMCEPCHor, T003L3_A1778CMCEPCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1777CMCEPCUsu, T003L3_A1777CMCEPCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1780CMCEPCPrg, T003L3_A1780CMCEPCPrg[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1776CMCEPDes, T003L3_A1776CMCEPDes[0]) != 0 ) || ( StringUtil.StrCmp(Z1782CMCEPFlaDe, T003L3_A1782CMCEPFlaDe[0]) != 0 ) || ( Z1784CMCEPIBGE != T003L3_A1784CMCEPIBGE[0] ) || ( StringUtil.StrCmp(Z944CMUFCod, T003L3_A944CMUFCod[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMCEP"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline, each step running only while AnyError is 0: validate, set the Z baseline
      /// from the A values, run the concurrency check (which INS mode skips) and the hooks, then
      /// INSERT through cursor 7. A status of 1 after the insert is reported as no update. The
      /// CMCEP cache entry is marked changed before the status is tested. EndLevel3L114 then
      /// commits or rolls back.
      /// </summary>
      protected void Insert3L114( )
      {
         BeforeValidate3L114( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3L114( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3L114( 0) ;
            CheckOptimisticConcurrency3L114( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3L114( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3L114( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003L12 */
                     pr_default.execute(7, new Object[] {n1785CMCEPCod, A1785CMCEPCod, A1781CMCEPDtaTr, A1779CMCEPCDta, A1778CMCEPCHor, A1777CMCEPCUsu, A1780CMCEPCPrg, A1776CMCEPDes, A1782CMCEPFlaDe, A1784CMCEPIBGE, A944CMUFCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CMCEP");
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption3L0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // After a failed concurrency check, the row is reloaded so the screen shows the
               // stored values.
               Load3L114( ) ;
            }
            EndLevel3L114( ) ;
         }
         CloseExtendedTableCursors3L114( ) ;
      }

      /// <summary>
      /// Same pipeline with UPDATE through cursor 8, keyed on the code; status 103 reports a lock.
      /// On success the row is read back through getByPrimaryKey, so the Z baseline matches what
      /// was written.
      /// </summary>
      protected void Update3L114( )
      {
         BeforeValidate3L114( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3L114( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3L114( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3L114( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3L114( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003L13 */
                     pr_default.execute(8, new Object[] {A1781CMCEPDtaTr, A1779CMCEPCDta, A1778CMCEPCHor, A1777CMCEPCUsu, A1780CMCEPCPrg, A1776CMCEPDes, A1782CMCEPFlaDe, A1784CMCEPIBGE, A944CMUFCod, n1785CMCEPCod, A1785CMCEPCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMCEP");
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CMCEP"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate3L114( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption3L0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel3L114( ) ;
         }
         CloseExtendedTableCursors3L114( ) ;
      }

      protected void DeferredUpdate3L114( )
      {
      }

      /// <summary>
      /// Disables every edit control, including the record fields, for display-only use.
      /// </summary>
      protected void DisableAttributes3L114( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCMCEPCod.setEnabled(0);
         edtCMCEPDes.setEnabled(0);
         edtCMUFCod.setEnabled(0);
         edtCMCEPIBGE.setEnabled(0);
      }

      /// <summary>
      /// Confirmation step: validates, or runs the delete checks in DLT mode. With no errors it
      /// remembers the current confirm image and tooltip and sets IsConfirmed, so set_caption shows
      /// the confirm prompt.
      /// </summary>
      protected void CONFIRM_3L0( )
      {
         BeforeValidate3L114( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls3L114( ) ;
            }
            else
            {
               CheckExtendedTable3L114( ) ;
               CloseExtendedTableCursors3L114( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            this.PreviousBitmap = bttBtn_enter1.getBitmap();
            this.PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Delete pipeline. It forces DLT, checks concurrency, then runs OnDeleteControls3L114, which
      /// refuses when any client row uses the code. DELETE runs through cursor 9. On success the
      /// form moves to the next code in UPD mode or, when none exists, clears everything for a new
      /// entry in INS mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate3L114( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3L114( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3L114( ) ;
            AfterConfirm3L114( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3L114( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003L14 */
                  pr_default.execute(9, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CMCEP");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound114 == 0 )
                        {
                           InitAll3L114( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption3L0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel3L114 closes the locking cursor 1 only outside INS mode, so DLT is set just for
         // that call and the resulting mode is restored afterwards.
         sMode114 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3L114( ) ;
         Gx_mode = sMode114;
      }

      /// <summary>
      /// Reads the state description through cursor 10 and rebuilds A1783CMCEPDesCo. It then checks
      /// CRCli through cursor 11: any row with this code blocks the delete with the GXM_del message
      /// naming the client register.
      /// </summary>
      protected void OnDeleteControls3L114( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV38Pgmdesc = "Cadastro C.E.P" ;
            AV35Pgmname = "TTCM09A" ;
            edtavPgmname.setValue(AV35Pgmname);
            /* Using cursor T003L15 */
            pr_default.execute(10, new Object[] {A944CMUFCod});
            A945CMUFDes = T003L12_A945CMUFDes[0];
            pr_default.close(10);
            A1783CMCEPDesCo = StringUtil.Trim( A1776CMCEPDes) + "-" + A944CMUFCod;
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T003L16 */
            pr_default.execute(11, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro de Clientes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Ends a transaction. It closes cursor 1 outside INS mode. With no error pending, it commits
      /// the data stores under the name TTCM09A and sets trnEnded for AfterTrn; otherwise it rolls
      /// back. Cursors 2 and 10 are closed in both branches and IsModified is reset.
      /// </summary>
      protected void EndLevel3L114( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3L114( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            pr_default.close(10);
            context.CommitDataStores( "TTCM09A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(10);
            context.RollbackDataStores( "TTCM09A");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Starts the unfiltered ordered scan of all codes. The row lands in the T003L14 arrays,
      /// which are registered at position 12.
      /// </summary>
      public void ScanStart3L114( )
      {
         /* Using cursor T003L17 */
         pr_default.execute(12);
         RcdFound114 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound114 = 1;
            A1785CMCEPCod = T003L14_A1785CMCEPCod[0];
            n1785CMCEPCod = T003L14_n1785CMCEPCod[0];
         }
      }

      /// <summary>
      /// Advances the scan opened by ScanStart3L114. RcdFound114 is 0 once the scan runs past the
      /// last row, and the key then keeps the last code read.
      /// </summary>
      protected void ScanNext3L114( )
      {
         pr_default.readNext(12);
         RcdFound114 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound114 = 1;
            A1785CMCEPCod = T003L14_A1785CMCEPCod[0];
            n1785CMCEPCod = T003L14_n1785CMCEPCod[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor; btn_first and btn_last call it before getByPrimaryKey.
      /// </summary>
      protected void ScanEnd3L114( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirm3L114( )
      {
      }

      protected void BeforeInsert3L114( )
      {
      }

      protected void BeforeUpdate3L114( )
      {
      }

      protected void BeforeDelete3L114( )
      {
      }

      protected void BeforeComplete3L114( )
      {
      }

      protected void BeforeValidate3L114( )
      {
      }

      /// <summary>
      /// Closes the primary-key read and the state lookup used during delete checks.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(10);
      }

      /// <summary>
      /// Closes cursors, then the application and form resources. Only a main form closes the
      /// database connections, since an embedded form shares its caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Set to 1 by a save and to 2 by a lookup or navigation.
      /// </summary>
      private short nKeyPressed ;
      private short AV17Ec ;
      private short AV19FilCod ;
      private short AV21V1 ;
      private short AV26Ret ;
      private short AV27Evento_Retorno ;
      private short GX_JID ;
      /// <summary>
      /// 1 when the last lookup, scan or move found a row, otherwise 0. Set by GetKey3L114,
      /// getByPrimaryKey, the move methods and the scan methods.
      /// </summary>
      private short RcdFound114 ;
      private short Gx_BScreen ;
      /// <summary>
      /// 1 after CONFIRM_3L0 succeeded; a change to the code field resets it to 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short hasData ;
      /// <summary>
      /// Starts at 1, so the first exit from the code field always reads the database.
      /// </summary>
      private short geteqAfterKey = 1 ;
      /// <summary>
      /// Set to 1 by a commit in EndLevel3L114 and consumed by AfterTrn.
      /// </summary>
      private int trnEnded ;
      private int A1784CMCEPIBGE ;
      private int Z1784CMCEPIBGE ;
      private int A1785CMCEPCod ;
      /// <summary>
      /// Code used by the last lookup; Valid_Cmcepcod compares against it to skip repeated reads.
      /// </summary>
      private int K1785CMCEPCod ;
      private int AV20CMCepCod ;
      /// <summary>
      /// Error count left by the previous event; actionEventDispatch refuses non-close buttons
      /// while it is not 0.
      /// </summary>
      private int lastAnyError ;
      private int AV23Nro8 ;
      private int GX_I ;
      /// <summary>
      /// Key of the row last loaded; btn_enter and btn_delete refuse to act when the screen key
      /// differs from it.
      /// </summary>
      private int Z1785CMCEPCod ;
      /// <summary>
      /// Height and width exchanged with evlavo68a; the returned values become the form's top and
      /// left.
      /// </summary>
      private long AV30ALTURA ;
      private long AV31LARGURA ;
      private string PreviousTooltip ;
      private string PreviousBitmap ;
      private string A1778CMCEPCHor ;
      private string A1777CMCEPCUsu ;
      private string A1780CMCEPCPrg ;
      private string A1783CMCEPDesCo ;
      private string A944CMUFCod ;
      private string A945CMUFDes ;
      private string A1776CMCEPDes ;
      private string A1782CMCEPFlaDe ;
      private string Z1778CMCEPCHor ;
      private string Z1777CMCEPCUsu ;
      private string Z1780CMCEPCPrg ;
      private string Z1776CMCEPDes ;
      private string Z1782CMCEPFlaDe ;
      private string Z944CMUFCod ;
      private string i1778CMCEPCHor ;
      private string AV18CMEmpNomFa ;
      private string AV24VarMODE ;
      private string AV16UsuNom ;
      private string AV35Pgmname ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV38Pgmdesc ;
      private string AV25OK ;
      private string AV33CMUFCod ;
      private string[] AV28Programa_Autoridade ;
      private string[] AV29V_Eventos ;
      private string Z945CMUFDes ;
      /// <summary>
      /// Holds Gx_mode while getByPrimaryKey or delete switches it temporarily.
      /// </summary>
      private string sMode114 ;
      private DateTime A1781CMCEPDtaTr ;
      private DateTime A1779CMCEPCDta ;
      private DateTime Z1781CMCEPDtaTr ;
      private DateTime Z1779CMCEPCDta ;
      /// <summary>
      /// Insert defaults captured at startup and restored by StandaloneModalInsert.
      /// </summary>
      private DateTime i1781CMCEPDtaTr ;
      private DateTime i1779CMCEPCDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Null flag for the key, passed with the code to every cursor that filters on it.
      /// </summary>
      private bool n1785CMCEPCod ;
      private bool returnInSub ;
      /// <summary>
      /// Set when any audit column differs in the concurrency check.
      /// </summary>
      private bool Gx_longc ;
      private string AV39Logotipo_GXI ;
      private string AV34CMMunDes ;
      private string AV22Logotipo ;
      private GeneXus.Data.IGxDataStore dsFendaRa ;
      /// <summary>
      /// Its SmartCacheProvider is told that CMCEP changed after each insert, update and delete.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private int aP2_CMCepCod ;
      private string aP3_CMEmpNomFa ;
      private string aP4_VarMODE ;
      private string aP5_UsuNom ;
      private GXPanel GXPanel1 ;
      private GUIObjectInt edtCMCEPCod ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtCMCEPDes ;
      private GUIObjectString edtCMUFCod ;
      private GUIObjectInt edtCMCEPIBGE ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_delete ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectelement3 ;
      /// <summary>
      /// Provider that runs the ttcm09a__default cursors by index and fills the buffer arrays
      /// registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] T003L2_A945CMUFDes ;
      /// <summary>
      /// Shared argument array for ClassLoader.Execute. Each call replaces it, and results are read
      /// back by position only when the returned length matches.
      /// </summary>
      private object[] args ;
      private int[] T003L5_A1785CMCEPCod ;
      private bool[] T003L5_n1785CMCEPCod ;
      private DateTime[] T003L5_A1781CMCEPDtaTr ;
      private DateTime[] T003L5_A1779CMCEPCDta ;
      private string[] T003L5_A1778CMCEPCHor ;
      private string[] T003L5_A1777CMCEPCUsu ;
      private string[] T003L5_A1780CMCEPCPrg ;
      private string[] T003L5_A945CMUFDes ;
      private string[] T003L5_A1776CMCEPDes ;
      private string[] T003L5_A1782CMCEPFlaDe ;
      private int[] T003L5_A1784CMCEPIBGE ;
      private string[] T003L5_A944CMUFCod ;
      private int[] T003L6_A1785CMCEPCod ;
      private bool[] T003L6_n1785CMCEPCod ;
      private int[] T003L4_A1785CMCEPCod ;
      private bool[] T003L4_n1785CMCEPCod ;
      private DateTime[] T003L4_A1781CMCEPDtaTr ;
      private DateTime[] T003L4_A1779CMCEPCDta ;
      private string[] T003L4_A1778CMCEPCHor ;
      private string[] T003L4_A1777CMCEPCUsu ;
      private string[] T003L4_A1780CMCEPCPrg ;
      private string[] T003L4_A1776CMCEPDes ;
      private string[] T003L4_A1782CMCEPFlaDe ;
      private int[] T003L4_A1784CMCEPIBGE ;
      private string[] T003L4_A944CMUFCod ;
      private int[] T003L7_A1785CMCEPCod ;
      private bool[] T003L7_n1785CMCEPCod ;
      private int[] T003L8_A1785CMCEPCod ;
      private bool[] T003L8_n1785CMCEPCod ;
      private int[] T003L3_A1785CMCEPCod ;
      private bool[] T003L3_n1785CMCEPCod ;
      private DateTime[] T003L3_A1781CMCEPDtaTr ;
      private DateTime[] T003L3_A1779CMCEPCDta ;
      private string[] T003L3_A1778CMCEPCHor ;
      private string[] T003L3_A1777CMCEPCUsu ;
      private string[] T003L3_A1780CMCEPCPrg ;
      private string[] T003L3_A1776CMCEPDes ;
      private string[] T003L3_A1782CMCEPFlaDe ;
      private int[] T003L3_A1784CMCEPIBGE ;
      private string[] T003L3_A944CMUFCod ;
      private string[] T003L12_A945CMUFDes ;
      private short[] T003L13_A25CMEmpCod ;
      private long[] T003L13_A511CRCliCod ;
      private int[] T003L14_A1785CMCEPCod ;
      private bool[] T003L14_n1785CMCEPCod ;
   }

   /// <summary>
   /// Cursor catalogue for this form: SQL text, parameters and result mapping, addressed by indexes
   /// 0 to 12.
   /// </summary>
   public class ttcm09a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index order must match the buffer lists in initialize. Indexes 7 to 9 are the INSERT,
      /// UPDATE and DELETE statements and use UpdateCursor; all other cursors are reads.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
       };
    }

    /// <summary>
    /// Built once on first use and shared by all instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmT003L2;
          // Parameters carry the width of their column: two characters for a state code, six
          // digits for a postal code.
          prmT003L2 = new Object[] {
          new ParDef("CMUFCod",GXType.NChar,2,0)
          };
          Object[] prmT003L3;
          prmT003L3 = new Object[] {
          new ParDef("CMCEPCod",GXType.Int32,6,0)
          };
          Object[] prmT003L4;
          prmT003L4 = new Object[] {
          new ParDef("CMCEPCod",GXType.Int32,6,0)
          };
          Object[] prmT003L5;
          prmT003L5 = new Object[] {
          new ParDef("CMCEPCod",GXType.Int32,6,0)
          };
          Object[] prmT003L6;
          prmT003L6 = new Object[] {
          new ParDef("CMCEPCod",GXType.Int32,6,0)
          };
          Object[] prmT003L7;
          prmT003L7 = new Object[] {
          new ParDef("CMCEPCod",GXType.Int32,6,0)
          };
          Object[] prmT003L8;
          prmT003L8 = new Object[] {
          new ParDef("CMCEPCod",GXType.Int32,6,0)
          };
          Object[] prmT003L12;
          // Insert parameters follow the column order of the INSERT statement.
          prmT003L12 = new Object[] {
          new ParDef("CMCEPCod",GXType.Int32,6,0) ,
          new ParDef("CMCEPDtaTr",GXType.Date,8,0) ,
          new ParDef("CMCEPCDta",GXType.Date,8,0) ,
          new ParDef("CMCEPCHor",GXType.NChar,5,0) ,
          new ParDef("CMCEPCUsu",GXType.NChar,10,0) ,
          new ParDef("CMCEPCPrg",GXType.NChar,10,0) ,
          new ParDef("CMCEPDes",GXType.Char,25,0) ,
          new ParDef("CMCEPFlaDe",GXType.NChar,1,0) ,
          new ParDef("CMCEPIBGE",GXType.Int32,7,0) ,
          new ParDef("CMUFCod",GXType.NChar,2,0)
          };
          Object[] prmT003L13;
          // Update parameters: the nine new values first, then the key for the WHERE clause,
          // declared nullable.
          prmT003L13 = new Object[] {
          new ParDef("CMCEPDtaTr",GXType.Date,8,0) ,
          new ParDef("CMCEPCDta",GXType.Date,8,0) ,
          new ParDef("CMCEPCHor",GXType.NChar,5,0) ,
          new ParDef("CMCEPCUsu",GXType.NChar,10,0) ,
          new ParDef("CMCEPCPrg",GXType.NChar,10,0) ,
          new ParDef("CMCEPDes",GXType.Char,25,0) ,
          new ParDef("CMCEPFlaDe",GXType.NChar,1,0) ,
          new ParDef("CMCEPIBGE",GXType.Int32,7,0) ,
          new ParDef("CMUFCod",GXType.NChar,2,0) ,
          new ParDef("CMCEPCod",GXType.Int32,6,0){Nullable=true}
          };
          Object[] prmT003L14;
          prmT003L14 = new Object[] {
          new ParDef("CMCEPCod",GXType.Int32,6,0)
          };
          Object[] prmT003L15;
          prmT003L15 = new Object[] {
          new ParDef("CMUFCod",GXType.NChar,2,0)
          };
          Object[] prmT003L16;
          prmT003L16 = new Object[] {
          new ParDef("CMCEPCod",GXType.Int32,6,0)
          };
          Object[] prmT003L17;
          // The full scan takes no parameters.
          prmT003L17 = new Object[] {
          };
          // Cursor 1 reads with UPDLOCK for the concurrency check, and the other reads use NOLOCK.
          // Cursor 3 joins CMCEP to CMUF, so a row whose state is missing is not returned. Cursors
          // 5 and 6 return only the nearest code above or below the given one. Cursor 11 asks
          // whether any CRCli row uses the code.
          def= new CursorDef[] {
              new CursorDef("T003L2", "SELECT [CMUFDes] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003L2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("T003L3", "SELECT [CMCEPCod], [CMCEPDtaTr], [CMCEPCDta], [CMCEPCHor], [CMCEPCUsu], [CMCEPCPrg], [CMCEPDes], [CMCEPFlaDe], [CMCEPIBGE], [CMUFCod] FROM [CMCEP] WITH (UPDLOCK) WHERE [CMCEPCod] = @CMCEPCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003L3,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("T003L4", "SELECT [CMCEPCod], [CMCEPDtaTr], [CMCEPCDta], [CMCEPCHor], [CMCEPCUsu], [CMCEPCPrg], [CMCEPDes], [CMCEPFlaDe], [CMCEPIBGE], [CMUFCod] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003L4,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("T003L5", "SELECT TM1.[CMCEPCod], TM1.[CMCEPDtaTr], TM1.[CMCEPCDta], TM1.[CMCEPCHor], TM1.[CMCEPCUsu], TM1.[CMCEPCPrg], T2.[CMUFDes], TM1.[CMCEPDes], TM1.[CMCEPFlaDe], TM1.[CMCEPIBGE], TM1.[CMUFCod] FROM ([CMCEP] TM1 WITH (NOLOCK) INNER JOIN [CMUF] T2 WITH (NOLOCK) ON T2.[CMUFCod] = TM1.[CMUFCod]) WHERE TM1.[CMCEPCod] = @CMCEPCod ORDER BY TM1.[CMCEPCod]  OPTION (OPTIMIZE FOR (@p1 2, @p2 1))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003L5,100, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("T003L6", "SELECT [CMCEPCod] FROM [CMCEP] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod  OPTION (OPTIMIZE FOR (@p1 2, @p2 1))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003L6,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("T003L7", "SELECT TOP 1 [CMCEPCod] FROM [CMCEP] WITH (NOLOCK) WHERE ( [CMCEPCod] > @CMCEPCod) ORDER BY [CMCEPCod]  OPTION (OPTIMIZE FOR (@p1 2, @p2 1))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmT003L7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003L8", "SELECT TOP 1 [CMCEPCod] FROM [CMCEP] WITH (NOLOCK) WHERE ( [CMCEPCod] < @CMCEPCod) ORDER BY [CMCEPCod] DESC  OPTION (OPTIMIZE FOR (@p1 2, @p2 1))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,prmT003L8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003L12", "INSERT INTO [CMCEP] ([CMCEPCod], [CMCEPDtaTr], [CMCEPCDta], [CMCEPCHor], [CMCEPCUsu], [CMCEPCPrg], [CMCEPDes], [CMCEPFlaDe], [CMCEPIBGE], [CMUFCod]) VALUES (@CMCEPCod, @CMCEPDtaTr, @CMCEPCDta, @CMCEPCHor, @CMCEPCUsu, @CMCEPCPrg, @CMCEPDes, @CMCEPFlaDe, @CMCEPIBGE, @CMUFCod)", GxErrorMask.GX_NOMASK,prmT003L12)
             ,new CursorDef("T003L13", "UPDATE [CMCEP] SET [CMCEPDtaTr]=@CMCEPDtaTr, [CMCEPCDta]=@CMCEPCDta, [CMCEPCHor]=@CMCEPCHor, [CMCEPCUsu]=@CMCEPCUsu, [CMCEPCPrg]=@CMCEPCPrg, [CMCEPDes]=@CMCEPDes, [CMCEPFlaDe]=@CMCEPFlaDe, [CMCEPIBGE]=@CMCEPIBGE, [CMUFCod]=@CMUFCod  WHERE [CMCEPCod] = @CMCEPCod", GxErrorMask.GX_NOMASK,prmT003L13)
             ,new CursorDef("T003L14", "DELETE FROM [CMCEP]  WHERE [CMCEPCod] = @CMCEPCod", GxErrorMask.GX_NOMASK,prmT003L14)
             ,new CursorDef("T003L15", "SELECT [CMUFDes] FROM [CMUF] WITH (NOLOCK) WHERE [CMUFCod] = @CMUFCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003L15,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("T003L16", "SELECT TOP 1 [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMCEPCod] = @CMCEPCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003L16,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T003L17", "SELECT [CMCEPCod] FROM [CMCEP] WITH (FASTFIRSTROW NOLOCK) ORDER BY [CMCEPCod]  OPTION (OPTIMIZE FOR (@p1 2, @p2 1))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003L17,100, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of each buffer. Column numbers start at 1, and string
    /// lengths equal the column widths. The write-only cursors 7 to 9 have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 25) ;
                return;
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 5) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 10) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 25) ;
                ((string[]) buf[7])[0] = rslt.getString(8, 1) ;
                ((int[]) buf[8])[0] = rslt.getInt(9) ;
                ((string[]) buf[9])[0] = rslt.getString(10, 2) ;
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 5) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 10) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 25) ;
                ((string[]) buf[7])[0] = rslt.getString(8, 1) ;
                ((int[]) buf[8])[0] = rslt.getInt(9) ;
                ((string[]) buf[9])[0] = rslt.getString(10, 2) ;
                return;
             // Column 7 is the state description from the join, so the later columns shift by one
             // compared with cases 1 and 2.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3) ;
                ((string[]) buf[3])[0] = rslt.getString(4, 5) ;
                ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                ((string[]) buf[5])[0] = rslt.getString(6, 10) ;
                ((string[]) buf[6])[0] = rslt.getString(7, 25) ;
                ((string[]) buf[7])[0] = rslt.getString(8, 25) ;
                ((string[]) buf[8])[0] = rslt.getString(9, 1) ;
                ((int[]) buf[9])[0] = rslt.getInt(10) ;
                ((string[]) buf[10])[0] = rslt.getString(11, 2) ;
                return;
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 25) ;
                return;
             // The client check reads a short company code and a long client code; ttcm09a only
             // tests whether a row exists.
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((long[]) buf[1])[0] = rslt.getLong(2) ;
                return;
             case 12 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
       }
    }

 }

}
