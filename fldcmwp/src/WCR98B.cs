/*
 * A modal form that collects a store's name, external id, address, state, integer latitude and
 * longitude, and reference. It checks each field in a fixed order. When the user confirms, it
 * packs the values into an SdtSDT_MP_CriarLoja and passes that object to pcr98a, together with the
 * bearer, user id, store id and operation received by execute; pcr98a is loaded by name through
 * ClassLoader. A caller runs execute, which copies its ref arguments into fields, runs the form
 * through start, and copies the fields back, so the caller receives the built object and the error
 * flag. Values move between controls and fields through ControlsToVariables and
 * VariablesToControls, and each user event pulls control values into fields first. The form calls
 * cleanup itself after pcr98a returns "N" or when F1 is pressed.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using System.Data.Common;
namespace GeneXus.Programs {
/// <summary>
/// wcr98b
/// </summary>
public class wcr98b : GXWorkpanel
{
   /// <summary>
   /// Top and left are 0 here, but e121V1 can reposition the form at start through setTop and
   /// setLeft.
   /// </summary>
   public override int getFrmTop( )
   {
      return 0 ;
   }

   public override int getFrmLeft( )
   {
      return 0 ;
   }

   /// <summary>
   /// Width and height match the 705 by 301 GXPanel1 that screen creates, so the panel fills the
   /// form.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 705 ;
   }

   public override int getFrmHeight( )
   {
      return 301 ;
   }

   public override string getHelpId( )
   {
      return "HLP_WCR98B.htm";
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
      // True only when the (hnd, jContext) constructor ran, because that constructor builds its
      // own context; cleanup uses this to decide whether to close connections.
      return IsMain ;
   }

   public override bool isModal( )
   {
      return true;
   }

   /// <summary>
   /// Reports no database access; this class opens no cursors, and CloseOpenCursors is empty.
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

   public override string getObjectName( )
   {
      return "WCR98B";
   }

   public override string getFrmTitle( )
   {
      return "Cadastrar Loja Mercado Pago";
   }

   public override GXMenuBar getMenuBar( )
   {
      return null ;
   }

   /// <summary>
   /// Constructor for running the form as the main program. It creates and owns a new GxContext,
   /// loads the data stores into it and sets the theme. Because IsMain is true, cleanup later
   /// closes this context's connections.
   /// </summary>
   public wcr98b( int hnd ,
                  ModelContext jContext )
      : base(hnd,jContext)
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Constructor for use from another program. It borrows the caller's context, and IsMain stays
   /// false so cleanup leaves the caller's connections open.
   /// </summary>
   public wcr98b( IGxContext context )
      : base(-1,null)
   {
      this.context = context;
      IsMain = false;
   }

   public wcr98b( IGxContext context ,
                  int hnd ,
                  ModelContext jContext )
      : base(hnd,jContext)
   {
      this.context = context;
      IsMain = false;
   }

   /// <summary>
   /// Every parameter is in-out. The values are copied into fields, the form runs, and the possibly
   /// changed fields are copied back. A caller therefore gets the SdtSDT_MP_CriarLoja built in
   /// e131V1 and whatever error flag pcr98a wrote back. If the user never confirms, the caller gets
   /// its own values back unchanged.
   /// </summary>
   public void execute( ref string aP0_Bearer ,
                        ref string aP1_UserID ,
                        ref string aP2_IdLoja ,
                        ref SdtSDT_MP_CriarLoja aP3_SDT_MP_CriarLoja ,
                        ref string aP4_Operacao ,
                        ref string aP5_Erro )
   {
      this.AV32Bearer = aP0_Bearer;
      this.AV34UserID = aP1_UserID;
      this.AV33IdLoja = aP2_IdLoja;
      this.AV35SDT_MP_CriarLoja = aP3_SDT_MP_CriarLoja;
      this.AV16Operacao = aP4_Operacao;
      this.AV36Erro = aP5_Erro;
      // Copying back happens after start returns, so the fields hold the values left by the form's
      // events.
      executePrivate();
      aP0_Bearer=this.AV32Bearer;
      aP1_UserID=this.AV34UserID;
      aP2_IdLoja=this.AV33IdLoja;
      aP3_SDT_MP_CriarLoja=this.AV35SDT_MP_CriarLoja;
      aP4_Operacao=this.AV16Operacao;
      aP5_Erro=this.AV36Erro;
   }

   private void executePrivate( )
   {
      start();
   }

   /// <summary>
   /// Runs the start routine e111V1, which only calls the empty nextLoad, so a refresh changes no
   /// field before VariablesToControls repaints.
   /// </summary>
   public override void standAlone( )
   {
      this.e111V1( ) ;
   }

   /// <summary>
   /// Controls are read into fields before the refresh command repaints from fields; in the other
   /// order, typed but unsaved edits would be overwritten.
   /// </summary>
   public override void GXRefresh( )
   {
      ControlsToVariables();
      this.GXRefreshCommand();
   }

   protected void GXRefreshCommand( )
   {
      standAlone();
      VariablesToControls();
   }

   /// <summary>
   /// Runs the start event, then closes the form if a subroutine set returnInSub.
   /// </summary>
   public override void GXStart( )
   {
      this.e121V1 ();
      if ( returnInSub )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }
   }

   /// <summary>
   /// Start event that can reposition the form. It sends the current height and width to evlavo68a
   /// and uses the two values written back as top and left.
   /// </summary>
   protected void e121V1( )
   {
      eventNoLevelContext();
      AV5ALTURA = getHeight();
      AV11LARGURA = getWidth();
      // The array is the only channel for results: evlavo68a writes back into slots 1 and 2, and
      // those are read only after the call.
      args = new Object[] {"C", AV5ALTURA, AV11LARGURA} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // Only trust the values written back by evlavo68a when the argument array still has three
      // slots. The ref-style results come back through the array, so a shorter array would make
      // the index reads below fail.
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV5ALTURA = (long)(args[1]) ;
         AV11LARGURA = (long)(args[2]) ;
      }
      // A zero or negative first result leaves the form at its default position. For example, a
      // result of 120 and 40 moves the form to top 120 and left 40.
      if ( AV5ALTURA > 0 )
      {
         this.setTop((int)(AV5ALTURA));
         this.setLeft((int)(AV11LARGURA));
      }
   }

   public override void GXEnter( )
   {
      this.e131V1 ();
      if ( returnInSub )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }
   }

   /// <summary>
   /// Enter event, reached from GXEnter, the Enter button in actionEventDispatch and the enter key
   /// in keyEventDispatch. It validates the fields, asks for confirmation, then builds and sends
   /// the store object.
   /// </summary>
   protected void e131V1( )
   {
      eventLevelContext();
      /* Enter Routine */
      if ( String.IsNullOrEmpty(StringUtil.RTrim( AV14name)) )
      {
         // The message goes in the first ref slot with the other four blank. AV40Pgmname is passed
         // last by ref, so its control is refreshed afterwards in case the callee changed it.
         GXt_char1 = "NÃO INFORMADO NOME LOJA, OBRIGATÓRIO !!!";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  AV40Pgmname) ;
         edtavPgmname.setValue( AV40Pgmname );
      }
      else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8external_id)) )
      {
         // Same call as the name check, reusing the scratch strings in reverse order; only which
         // variable carries the message differs.
         GXt_char5 = "NÃO INFORMADO EXTERNAL ID, OBRIGATÓRIO !!!";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV40Pgmname) ;
         edtavPgmname.setValue( AV40Pgmname );
      }
      else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV19street_name)) )
      {
         GXt_char5 = "NÃO INFORMADO RUA, OBRIGATÓRIO !!!";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV40Pgmname) ;
         edtavPgmname.setValue( AV40Pgmname );
      }
      else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV20street_number)) )
      {
         GXt_char5 = "NÃO INFORMADO N° ENDEREÇO, OBRIGATÓRIO !!!";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV40Pgmname) ;
         edtavPgmname.setValue( AV40Pgmname );
      }
      else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV6city_name)) )
      {
         GXt_char5 = "NÃO INFORMADO CIDADE, OBRIGATÓRIO !!!";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV40Pgmname) ;
         edtavPgmname.setValue( AV40Pgmname );
      }
      else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV18state_name)) )
      {
         GXt_char5 = "NÃO INFORMADO UF, OBRIGATÓRIO !!!";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV40Pgmname) ;
         edtavPgmname.setValue( AV40Pgmname );
      }
      else if ( (0==AV12latitude) )
      {
         GXt_char5 = "NÃO INFORMADO LATITUDE, OBRIGATÓRIO !!!";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV40Pgmname) ;
         edtavPgmname.setValue( AV40Pgmname );
      }
      else if ( (0==AV13longitude) )
      {
         GXt_char5 = "NÃO INFORMADO LONGITUDE, OBRIGATÓRIO !!!";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV40Pgmname) ;
         edtavPgmname.setValue( AV40Pgmname );
      }
      else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17reference)) )
      {
         GXt_char5 = "NÃO INFORMADO REFERENCIA, OBRIGATÓRIO !!!";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         new GeneXus.Programs.wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  AV40Pgmname) ;
         edtavPgmname.setValue( AV40Pgmname );
      }
      else
      {
         // If the user declines, nothing is built or sent, and the form stays open with the typed
         // values.
         GXutil.confirm( me(), "Confirmar Dados?", false) ;
         if ( GXutil.Confirmed )
         {
            // A new object on each confirmed attempt keeps data from a previous attempt out of the
            // request.
            AV35SDT_MP_CriarLoja = new SdtSDT_MP_CriarLoja(context);
            // Only the name is trimmed; the other strings are copied as they are.
            AV35SDT_MP_CriarLoja.gxTpr_Name = StringUtil.Trim( AV14name);
            AV35SDT_MP_CriarLoja.gxTpr_External_id = AV8external_id;
            AV35SDT_MP_CriarLoja.gxTpr_Location.gxTpr_Street_number = AV20street_number;
            AV35SDT_MP_CriarLoja.gxTpr_Location.gxTpr_Street_name = AV19street_name;
            AV35SDT_MP_CriarLoja.gxTpr_Location.gxTpr_City_name = AV6city_name;
            AV35SDT_MP_CriarLoja.gxTpr_Location.gxTpr_State_name = AV18state_name;
            // Latitude goes through a 10-digit, 0-decimal string and back. For example, 123
            // becomes a space-padded " 123", is trimmed to "123" and is parsed back to 123.
            AV37CharAux = StringUtil.Str( (decimal)(AV12latitude), 10, 0);
            AV35SDT_MP_CriarLoja.gxTpr_Location.gxTpr_Latitude = (long)(NumberUtil.Val( StringUtil.Trim( AV37CharAux), "."));
            AV37CharAux = StringUtil.Str( (decimal)(AV13longitude), 10, 0);
            AV35SDT_MP_CriarLoja.gxTpr_Location.gxTpr_Longitude = (long)(NumberUtil.Val( StringUtil.Trim( AV37CharAux), "."));
            AV35SDT_MP_CriarLoja.gxTpr_Location.gxTpr_Reference = AV17reference;
            // The error slot is seeded with the current AV36Erro, so whatever pcr98a does not
            // overwrite stays as it was.
            GXt_char5 = AV36Erro;
            // The array order mirrors execute's parameters. Because pcr98a writes back through the
            // array, every slot is copied back into its field below.
            args = new Object[] {AV32Bearer, AV34UserID, AV33IdLoja, AV35SDT_MP_CriarLoja, AV16Operacao, GXt_char5} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr98a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Results are read only when the array still has six slots; otherwise the fields keep
            // their sent values and the error stays as seeded.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV32Bearer = (String)(args[0]) ;
               AV34UserID = (String)(args[1]) ;
               AV33IdLoja = (String)(args[2]) ;
               AV35SDT_MP_CriarLoja = (SdtSDT_MP_CriarLoja)(args[3]) ;
               AV16Operacao = (String)(args[4]) ;
               GXt_char5 = (String)(args[5]) ;
            }
            AV36Erro = GXt_char5;
            // Only an exact "N" counts as success. Any other value, including empty, leaves the
            // form open, and this method shows no message for it.
            if ( ( StringUtil.StrCmp(AV36Erro, "N") == 0 ) )
            {
               // wcm08h1 receives 10 and blank strings, with AV40Pgmname last by ref, which is why
               // its control is refreshed afterwards.
               GXt_int6 = (short)(10);
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char1 = "";
               GXt_char7 = "";
               new GeneXus.Programs.wcm08h1( context, remoteHandle, base.context ).execute( ref  GXt_int6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char1, ref  GXt_char7, ref  AV40Pgmname) ;
               edtavPgmname.setValue( AV40Pgmname );
               // On success the form closes and returns at once, skipping eventLevelResetContext;
               // execute then hands the filled fields back to the caller.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
      }
      eventLevelResetContext();
   }

   /// <summary>
   /// F1 handler, called from keyEventDispatch. It reads the controls into fields and closes the
   /// form without validating or sending anything.
   /// </summary>
   protected void e141V1( )
   {
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
      }
      return  ;
   }

   protected void nextLoad( )
   {
   }

   protected void e111V1( )
   {
      /* Start Routine */
      nextLoad();
   }

   /// <summary>
   /// Builds the whole layout in pixels at 96 DPI. Each edit control is bound to its field by the
   /// name string in the last argument, and that name is what ControlsToVariables and
   /// VariablesToControls pair up.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new GXPanel(this, 0, 0, 705, 301);
      setIBackground( UIFactory.getColor(11) );
      setIForeground( UIFactory.getColor(8) );
      GXPanel1.setPixelsPerInch( 96, 96);
      GXPanel1.refreshFrame();
      // A VARCHAR editor of length 40; the other text fields use the same size, except street
      // number.
      edtavName = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont( "Courier New", 0, 9), 241, 17, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 241, 17, 290, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV14name");
      ((GXEdit)((GUIObject) edtavName).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavName).addFocusListener( this);
      ((GUIObject) edtavName).getGXComponent().setHelpId("HLP_WCR98B.htm");
      edtavExternal_id = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont( "Courier New", 0, 9), 241, 44, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 241, 44, 290, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV8external_id");
      ((GXEdit)((GUIObject) edtavExternal_id).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavExternal_id).addFocusListener( this);
      ((GUIObject) edtavExternal_id).getGXComponent().setHelpId("HLP_WCR98B.htm");
      edtavStreet_name = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont( "Courier New", 0, 9), 241, 71, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 241, 71, 290, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV19street_name");
      ((GXEdit)((GUIObject) edtavStreet_name).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavStreet_name).addFocusListener( this);
      ((GUIObject) edtavStreet_name).getGXComponent().setHelpId("HLP_WCR98B.htm");
      // Street number is a CHAR of length 5 in a narrower box, so at most five characters reach
      // AV20street_number.
      edtavStreet_number = new GUIObjectString(new GXEdit(5, "", UIFactory.getFont( "Courier New", 0, 9), 241, 98, 45, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 241, 98, 45, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV20street_number");
      ((GXEdit)((GUIObject) edtavStreet_number).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavStreet_number).addFocusListener( this);
      ((GUIObject) edtavStreet_number).getGXComponent().setHelpId("HLP_WCR98B.htm");
      edtavCity_name = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont( "Courier New", 0, 9), 241, 125, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 241, 125, 290, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV6city_name");
      ((GXEdit)((GUIObject) edtavCity_name).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavCity_name).addFocusListener( this);
      ((GUIObject) edtavCity_name).getGXComponent().setHelpId("HLP_WCR98B.htm");
      // The combo box gets a single item, so the state is either that value or empty; an empty
      // state fails the UF check in e131V1.
      cmbavState_name = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 241, 152, 183, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV18state_name");
      ((GXComboBox)((GUIObject) cmbavState_name).getGXComponent()).addItem("São Paulo", "São Paulo");
      ((GUIObject) cmbavState_name).addFocusListener( this);
      ((GUIObject) cmbavState_name).addItemListener( this);
      ((GUIObject) cmbavState_name).getGXComponent().setHelpId("HLP_WCR98B.htm");
      // A numeric editor with room for 10 digits and right alignment (1), where text fields use 0.
      // The picture shows no decimals, which matches the long field.
      edtavLatitude = new GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 241, 179, 101, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 241, 179, 101, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV12latitude");
      ((GXEdit)((GUIObject) edtavLatitude).getGXComponent()).setAlignment(1);
      ((GUIObject) edtavLatitude).addFocusListener( this);
      ((GUIObject) edtavLatitude).getGXComponent().setHelpId("HLP_WCR98B.htm");
      edtavLongitude = new GUIObjectLong(new GXEdit(10, "Z,ZZZ,ZZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 241, 206, 101, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 241, 206, 101, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV13longitude");
      ((GXEdit)((GUIObject) edtavLongitude).getGXComponent()).setAlignment(1);
      ((GUIObject) edtavLongitude).addFocusListener( this);
      ((GUIObject) edtavLongitude).getGXComponent().setHelpId("HLP_WCR98B.htm");
      edtavReference = new GUIObjectString(new GXEdit(40, "", UIFactory.getFont( "Courier New", 0, 9), 241, 233, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 241, 233, 290, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV17reference");
      ((GXEdit)((GUIObject) edtavReference).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavReference).addFocusListener( this);
      ((GUIObject) edtavReference).getGXComponent().setHelpId("HLP_WCR98B.htm");
      // Ec, FilCod and Pgmname sit in the bottom strip drawn by rctRectelement1, and initialize
      // disables all three, so they only display values.
      edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 57, 279, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 57, 279, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), true, "AV7Ec");
      ((GXEdit)((GUIObject) edtavEc).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavEc).addFocusListener( this);
      ((GUIObject) edtavEc).getGXComponent().setHelpId("HLP_WCR98B.htm");
      edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 348, 279, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 279, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), true, "AV9FilCod");
      ((GXEdit)((GUIObject) edtavFilcod).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavFilcod).addFocusListener( this);
      ((GUIObject) edtavFilcod).getGXComponent().setHelpId("HLP_WCR98B.htm");
      // The program-name box holds up to 129 characters and shows "WCR98B", set in initialize.
      edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 610, 279, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 610, 279, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV40Pgmname");
      ((GXEdit)((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavPgmname).addFocusListener( this);
      ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCR98B.htm");
      // The button image is looked up by key in the current theme; clicking it reaches e131V1
      // through actionEventDispatch.
      bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 665, 235, 33, 33);
      bttBtn_enter1.setTooltip("Confirmar");
      bttBtn_enter1.addActionListener(this);
      lblLabelcontrol5 = UIFactory.getLabel(GXPanel1, "Nome Loja", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 174, 21, 60, 13);
      lblLabelcontrol6 = UIFactory.getLabel(GXPanel1, "External Id", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 173, 48, 61, 13);
      lblLabelcontrol7 = UIFactory.getLabel(GXPanel1, "Rua", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 75, 23, 13);
      lblLabelcontrol8 = UIFactory.getLabel(GXPanel1, "N°", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 220, 102, 14, 13);
      lblLabelcontrol10 = UIFactory.getLabel(GXPanel1, "Cidade", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 195, 129, 39, 13);
      lblLabelcontrol11 = UIFactory.getLabel(GXPanel1, "UF", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 218, 156, 16, 13);
      lblLabelcontrol14 = UIFactory.getLabel(GXPanel1, "Latitude", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 188, 183, 46, 13);
      lblLabelcontrol12 = UIFactory.getLabel(GXPanel1, "Longitude", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 178, 210, 56, 13);
      lblLabelcontrol13 = UIFactory.getLabel(GXPanel1, "Referencia", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 172, 237, 62, 13);
      lblLabelcontrol9 = UIFactory.getLabel(GXPanel1, "Empresa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 279, 48, 13);
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Filial", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 318, 281, 26, 13);
      lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 553, 281, 53, 13);
      // A grey strip along the bottom, behind the company, branch and program fields.
      rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 275, 704, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
      // Sets the tab order; it starts at the name field, which is also where setFocusFirst puts
      // the cursor.
      focusManager.setControlList(new IFocusableControl[] {
                edtavName ,
                edtavExternal_id ,
                edtavStreet_name ,
                edtavStreet_number ,
                edtavCity_name ,
                cmbavState_name ,
                edtavLatitude ,
                edtavLongitude ,
                edtavReference ,
                edtavEc ,
                edtavFilcod ,
                edtavPgmname ,
                bttBtn_enter1 });
   }

   public override void setFocusFirst( )
   {
      setFocus(edtavName, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   /// <summary>
   /// Copies fields into controls; the short fields are widened to long because their controls take
   /// long values.
   /// </summary>
   public override void VariablesToControls( )
   {
      edtavEc.setValue( (long)(AV7Ec) );
      edtavFilcod.setValue( (long)(AV9FilCod) );
      edtavPgmname.setValue( AV40Pgmname );
      edtavName.setValue( AV14name );
      edtavExternal_id.setValue( AV8external_id );
      edtavStreet_number.setValue( AV20street_number );
      edtavStreet_name.setValue( AV19street_name );
      edtavCity_name.setValue( AV6city_name );
      cmbavState_name.setValue( AV18state_name );
      edtavLatitude.setValue( AV12latitude );
      edtavLongitude.setValue( AV13longitude );
      edtavReference.setValue( AV17reference );
   }

   /// <summary>
   /// Reads each control into its field, then writes the field back into the control. The
   /// write-back shows the value as converted to the field's type; for example, Ec is cast to
   /// short, and its ZZ9 picture keeps it within three digits.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV7Ec = (short)(edtavEc.getValue());
      edtavEc.setValue( (long)(AV7Ec) );
      AV9FilCod = (short)(edtavFilcod.getValue());
      edtavFilcod.setValue( (long)(AV9FilCod) );
      AV40Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV40Pgmname );
      AV14name = edtavName.getValue();
      edtavName.setValue( AV14name );
      AV8external_id = edtavExternal_id.getValue();
      edtavExternal_id.setValue( AV8external_id );
      AV20street_number = edtavStreet_number.getValue();
      edtavStreet_number.setValue( AV20street_number );
      AV19street_name = edtavStreet_name.getValue();
      edtavStreet_name.setValue( AV19street_name );
      AV6city_name = edtavCity_name.getValue();
      edtavCity_name.setValue( AV6city_name );
      AV18state_name = cmbavState_name.getValue();
      cmbavState_name.setValue( AV18state_name );
      AV12latitude = edtavLatitude.getValue();
      edtavLatitude.setValue( AV12latitude );
      AV13longitude = edtavLongitude.getValue();
      edtavLongitude.setValue( AV13longitude );
      AV17reference = edtavReference.getValue();
      edtavReference.setValue( AV17reference );
   }

   /// <summary>
   /// Used by the start event, while eventLevelContext serves Enter and F1; both only pull control
   /// values into fields.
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
   /// The Enter button is the only control with an action, so every click goes to the Enter event.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      if ( bttBtn_enter1.isEventSource(eventSource) ) {
         this.e131V1 ();
      }
   }

   /// <summary>
   /// Uses the cursor of whichever editor raised the event; the button and unknown sources leave
   /// the cursor unchanged.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavEc.isEventSource(eventSource) ) {
         setGXCursor( edtavEc.getGXCursor() );
      }
      else if ( edtavFilcod.isEventSource(eventSource) ) {
         setGXCursor( edtavFilcod.getGXCursor() );
      }
      else if ( edtavPgmname.isEventSource(eventSource) ) {
         setGXCursor( edtavPgmname.getGXCursor() );
      }
      else if ( edtavName.isEventSource(eventSource) ) {
         setGXCursor( edtavName.getGXCursor() );
      }
      else if ( edtavExternal_id.isEventSource(eventSource) ) {
         setGXCursor( edtavExternal_id.getGXCursor() );
      }
      else if ( edtavStreet_number.isEventSource(eventSource) ) {
         setGXCursor( edtavStreet_number.getGXCursor() );
      }
      else if ( edtavStreet_name.isEventSource(eventSource) ) {
         setGXCursor( edtavStreet_name.getGXCursor() );
      }
      else if ( edtavCity_name.isEventSource(eventSource) ) {
         setGXCursor( edtavCity_name.getGXCursor() );
      }
      else if ( cmbavState_name.isEventSource(eventSource) ) {
         setGXCursor( cmbavState_name.getGXCursor() );
      }
      else if ( edtavLatitude.isEventSource(eventSource) ) {
         setGXCursor( edtavLatitude.getGXCursor() );
      }
      else if ( edtavLongitude.isEventSource(eventSource) ) {
         setGXCursor( edtavLongitude.getGXCursor() );
      }
      else if ( edtavReference.isEventSource(eventSource) ) {
         setGXCursor( edtavReference.getGXCursor() );
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
   }

   /// <summary>
   /// Copies only the control that raised the event into its field, unlike ControlsToVariables,
   /// which copies all of them.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if ( edtavEc.isEventSource(eventSource) ) {
         AV7Ec = (short)(edtavEc.getValue());
      }
      else if ( edtavFilcod.isEventSource(eventSource) ) {
         AV9FilCod = (short)(edtavFilcod.getValue());
      }
      else if ( edtavPgmname.isEventSource(eventSource) ) {
         AV40Pgmname = edtavPgmname.getValue();
      }
      else if ( edtavName.isEventSource(eventSource) ) {
         AV14name = edtavName.getValue();
      }
      else if ( edtavExternal_id.isEventSource(eventSource) ) {
         AV8external_id = edtavExternal_id.getValue();
      }
      else if ( edtavStreet_number.isEventSource(eventSource) ) {
         AV20street_number = edtavStreet_number.getValue();
      }
      else if ( edtavStreet_name.isEventSource(eventSource) ) {
         AV19street_name = edtavStreet_name.getValue();
      }
      else if ( edtavCity_name.isEventSource(eventSource) ) {
         AV6city_name = edtavCity_name.getValue();
      }
      else if ( cmbavState_name.isEventSource(eventSource) ) {
         AV18state_name = cmbavState_name.getValue();
      }
      else if ( edtavLatitude.isEventSource(eventSource) ) {
         AV12latitude = edtavLatitude.getValue();
      }
      else if ( edtavLongitude.isEventSource(eventSource) ) {
         AV13longitude = edtavLongitude.getValue();
      }
      else if ( edtavReference.isEventSource(eventSource) ) {
         AV17reference = edtavReference.getValue();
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
   /// F1 is checked first and closes the form. Otherwise, a key that the base class treats as Enter
   /// runs the Enter event. Returning true marks the key as handled, and false passes it on.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
      {
         this.e141V1( ) ;
         return true ;
      }
      else
      {
         if ( triggerEventEnter( eventSource , keyCode) )
         {
            this.e131V1( );
            return true;
         }
      }
      return false ;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                             string action )
   {
      return false;
   }

   public override bool menuActionPerformed( string action )
   {
      return false ;
   }

   public void refreshArray( string array )
   {
   }

   public void refreshSDT( string name )
   {
   }

   /// <summary>
   /// Releases the form: it marks exit as done, stops threads, closes cursors, runs the
   /// application-level cleanup and then the base cleanup.
   /// </summary>
   public override void cleanup( )
   {
      if ( ! exitExecuted )
      {
         exitExecuted = true;
      }
      stopThreads();
      this.CloseOpenCursors();
      com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
      base.cleanup();
      // Connections are closed only for a context this form created; a borrowed context stays open
      // for its caller.
      if ( IsMain )
      {
         context.CloseConnections();
      }
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets the working strings to empty and puts "WCR98B" in the program-name field and control.
   /// </summary>
   public override void initialize( )
   {
      AV14name = "";
      AV40Pgmname = "";
      AV8external_id = "";
      AV19street_name = "";
      AV20street_number = "";
      AV6city_name = "";
      AV18state_name = "";
      AV17reference = "";
      AV37CharAux = "";
      GXt_char5 = "";
      GXt_char4 = "";
      GXt_char3 = "";
      GXt_char2 = "";
      GXt_char1 = "";
      GXt_char7 = "";
      // The id argument is ignored, since reloadDynamicLists has an empty body.
      reloadDynamicLists(0) ;
      AV40Pgmname = "WCR98B";
      edtavPgmname.setValue( AV40Pgmname );
      AV40Pgmname = "WCR98B";
      edtavPgmname.setValue( AV40Pgmname );
      context.Gx_err = (short)(0) ;
      // These three controls are display-only; ControlsToVariables still reads them back on every
      // event.
      edtavEc.setEnabled( 0 );
      edtavFilcod.setEnabled( 0 );
      edtavPgmname.setEnabled( 0 );
   }

   /// <summary>
   /// Hides base.context with "new"; calls to other programs pass both this context and
   /// base.context.
   /// </summary>
   protected new IGxContext context ;
   protected bool IsMain ;
   private String AV16Operacao ;
   /// <summary>
   /// Status returned by pcr98a and sent back through execute; "N" makes e131V1 close the form.
   /// </summary>
   private String AV36Erro ;
   private String AV14name ;
   private String AV40Pgmname ;
   private String AV8external_id ;
   private String AV19street_name ;
   private String AV20street_number ;
   private String AV6city_name ;
   private String AV18state_name ;
   private String AV17reference ;
   /// <summary>
   /// Bearer, user id and store id are not edited on the form; they go to pcr98a and back to the
   /// caller as pcr98a leaves them.
   /// </summary>
   private String AV32Bearer ;
   private String AV34UserID ;
   private String AV33IdLoja ;
   /// <summary>
   /// Scratch string for the latitude and longitude round trip in e131V1.
   /// </summary>
   private String AV37CharAux ;
   /// <summary>
   /// Scratch ref strings shared by the message and result calls; their values carry nothing from
   /// one call to the next.
   /// </summary>
   private String GXt_char5 ;
   private String GXt_char4 ;
   private String GXt_char3 ;
   private String GXt_char2 ;
   private String GXt_char1 ;
   private String GXt_char7 ;
   /// <summary>
   /// Height and width sent to evlavo68a, then overwritten with its results and used as top and
   /// left.
   /// </summary>
   private long AV5ALTURA ;
   private long AV11LARGURA ;
   /// <summary>
   /// Integer coordinates, where 0 counts as missing in the Enter checks.
   /// </summary>
   private long AV12latitude ;
   private long AV13longitude ;
   private short AV7Ec ;
   private short AV9FilCod ;
   private short GXt_int6 ;
   /// <summary>
   /// Set just before cleanup in the event handlers; GXStart and GXEnter check it after running
   /// their event.
   /// </summary>
   private bool returnInSub ;
   private GUIObjectString edtavName ;
   private GUIObjectString edtavExternal_id ;
   private GUIObjectString edtavStreet_name ;
   private GUIObjectString edtavStreet_number ;
   private GUIObjectString edtavCity_name ;
   private GUIObjectString cmbavState_name ;
   private GUIObjectLong edtavLatitude ;
   private GUIObjectLong edtavLongitude ;
   private GUIObjectString edtavReference ;
   private GUIObjectShort edtavEc ;
   private GUIObjectShort edtavFilcod ;
   private GUIObjectString edtavPgmname ;
   private SdtSDT_MP_CriarLoja AV35SDT_MP_CriarLoja ;
   /// <summary>
   /// Argument array shared by both ClassLoader calls. It is rebuilt before each call and read back
   /// only when its length matches.
   /// </summary>
   private object[] args ;
   private GXPanel GXPanel1 ;
   private IGXButton bttBtn_enter1 ;
   private ILabel lblLabelcontrol5 ;
   private ILabel lblLabelcontrol6 ;
   private ILabel lblLabelcontrol7 ;
   private ILabel lblLabelcontrol8 ;
   private ILabel lblLabelcontrol10 ;
   private ILabel lblLabelcontrol11 ;
   private ILabel lblLabelcontrol14 ;
   private ILabel lblLabelcontrol12 ;
   private ILabel lblLabelcontrol13 ;
   private ILabel lblLabelcontrol9 ;
   private ILabel lblLabelelement1 ;
   private ILabel lblLabelelement2 ;
   private IGXRectangle rctRectelement1 ;
}
}
