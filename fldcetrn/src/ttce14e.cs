/*
 * Shows a modal window for editing the four observation fields (A1334CECot3Obs1 to
 * A1337CECot3Obs4) of one row, keyed by company, branch, A1324CECot1Seq and A685CPCliCod, through
 * the pr_default data store. execute copies the caller's key into fields and runs the form.
 * GXStart looks the key up first: getEqualNoModal picks INS or UPD by whether the row exists. It
 * then runs the E11282 start event, which can close the window. Buttons and keys route through
 * actionEventDispatch and keyEventDispatch to btn_enter or btn_delete, whose Insert2875,
 * Update2875 and delete paths all end in EndLevel2875, which commits or rolls back. The Z fields
 * keep values as last read and are compared with the A fields to find edits and concurrent
 * changes; the K fields keep the last key looked up.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  public class ttce14e : com.genexus.ui.GXTransaction
  {
    /// <summary>
    /// Set to 1 by CONFIRM_280 when validation passes; while it is 1 and AnyError is 0, set_caption
    /// shows the confirm prompt instead of the mode caption. Valid_Cpclicod and every navigation
    /// button reset it to 0.
    /// </summary>
    protected short IsConfirmed ;
   protected short IsModified ;
   /// <summary>
   /// 1 after btn_enter, 2 after btn_get or a navigation button.
   /// </summary>
   protected short nKeyPressed ;
   /// <summary>
   /// The first two key parts. They come only from execute, because no edit control writes them,
   /// but move_next and move_previous can overwrite them with the key of a neighbouring row.
   /// </summary>
   protected short A25CMEmpCod, A26CMFilCod ;
   protected short AV36V1;
   protected short AV30Ec;
   protected short AV35FilCod;
   protected short AV44Evento_Retorno;
   /// <summary>
   /// Key part last used for a lookup; Valid_Cpclicod compares A1324CECot1Seq with it to decide
   /// whether the row must be read again.
   /// </summary>
   protected int K1324CECot1Seq;
   protected int A1324CECot1Seq;
   protected long K685CPCliCod;
   protected long A685CPCliCod;
   protected long AV47ALTURA;
   protected long AV48LARGURA;
   protected short GX_JID;
   protected string PreviousTooltip ;
   protected string PreviousBitmap ;
   protected string AV31CMEmpNomFa;
   protected string AV17UsuNom;
   protected string AV70Pgmname;
   protected string A963CPCliDes;
   protected string A1308CECot1Des;
   protected string Gx_msg;
   protected string AV72Pgmdesc;
   protected string AV23OK;
   /// <summary>
   /// Both arrays get 100 entries in initialize, are cleared in E12282 and are passed to wmodelo4,
   /// which may hand back different arrays.
   /// </summary>
   protected string[] AV45Programa_Autoridade ;
   protected string[] AV46V_Eventos ;
   protected string scmdbuf ;
   /// <summary>
   /// Key of the row as last read; btn_enter and btn_delete compare the current key with these to
   /// detect a key typed in after the read.
   /// </summary>
   protected short Z25CMEmpCod ;
   protected short Z26CMFilCod ;
   protected int Z1324CECot1Seq ;
   protected long Z685CPCliCod ;
   protected string Z1308CECot1Des ;
   protected string Z963CPCliDes ;
   /// <summary>
   /// AnyError as it stood when an action event arrived, kept so handlers can refuse to run after
   /// an unhandled error.
   /// </summary>
   protected int lastAnyError ;
   protected int GX_I;
   /// <summary>
   /// 1 when the last cursor read found a row, 0 otherwise; most button handlers branch on it.
   /// </summary>
   protected short RcdFound75 ;
   protected short Gx_BScreen ;
   /// <summary>
   /// Holds Gx_mode while it is set to DSP or DLT for a moment, so the caller's mode can be put
   /// back.
   /// </summary>
   protected string sMode75 ;
   protected System.DateTime Gx_date ;
   protected short hasData;
   protected bool returnInSub;
   protected string A1334CECot3Obs1 ;
   protected string A1335CECot3Obs2 ;
   protected string A1336CECot3Obs3 ;
   protected string A1337CECot3Obs4 ;
   /// <summary>
   /// Observation values as last read from the database; isModified and
   /// CheckOptimisticConcurrency2875 compare the A values and the stored row against them.
   /// </summary>
   protected string Z1334CECot3Obs1 ;
   protected string Z1335CECot3Obs2 ;
   protected string Z1336CECot3Obs3 ;
   protected string Z1337CECot3Obs4 ;
   /// <summary>
   /// Starts at 1 so the first Valid_Cpclicod call reads the row even if the key equals K; it drops
   /// to 0 after a read without error.
   /// </summary>
   protected short geteqAfterKey = 1 ;
   protected string AV73Logotipo_GXI ;
   protected string AV43Logotipo ;
   /// <summary>
   /// Set to 1 by EndLevel2875 after a commit and consumed, back to 0, by AfterTrn.
   /// </summary>
   protected int trnEnded ;
   protected GeneXus.Data.IGxDataStore dsFendaRa ;
   protected GeneXus.Data.IGxDataStore dsDefault ;
   protected GeneXus.Application.IGxContext context ;
   /// <summary>
   /// True only when the first constructor built its own context; cleanup closes connections only
   /// in that case.
   /// </summary>
   protected bool IsMain ;
   protected short aP0_CMEmpCod ;
   protected short aP1_CMFilCod ;
   protected int aP2_CECot1Seq ;
   protected long aP3_CPCliCod ;
   protected string aP4_CMEmpNomFa ;
   protected short aP5_V1 ;
   protected string aP6_UsuNom ;
   protected com.genexus.ui.GXPanel GXPanel1 ;
   protected com.genexus.ui.GUIObjectInt edtCECot1Seq ;
   protected com.genexus.ui.GUIObjectLong edtCPCliCod ;
   protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
   protected com.genexus.ui.GUIObjectString edtCECot1Des ;
   protected com.genexus.ui.GUIObjectString edtCPCliDes ;
   protected com.genexus.ui.GUIObjectString edtCECot3Obs1 ;
   protected com.genexus.ui.GUIObjectString edtCECot3Obs2 ;
   protected com.genexus.ui.GUIObjectString edtCECot3Obs3 ;
   protected com.genexus.ui.GUIObjectString edtCECot3Obs4 ;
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
   protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   /// <summary>
   /// Argument array reused for every ClassLoader.Execute call; results are read back only when the
   /// returned array has the expected length.
   /// </summary>
   protected object[] args ;
   /// <summary>
   /// Built in initialize; each cursor number passed to execute selects the result buffers at that
   /// position in the list given there.
   /// </summary>
   protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element buffers that the data store fills on each cursor read; code reads element [0]
   /// right after execute or readNext.
   /// </summary>
   protected string[] T00284_A1308CECot1Des ;
   protected string[] T00285_A963CPCliDes ;
   protected string[] T00286_A1308CECot1Des ;
   protected string[] T00286_A963CPCliDes ;
   protected string[] T00286_A1334CECot3Obs1 ;
   protected string[] T00286_A1335CECot3Obs2 ;
   protected string[] T00286_A1336CECot3Obs3 ;
   protected string[] T00286_A1337CECot3Obs4 ;
   protected short[] T00286_A25CMEmpCod ;
   protected short[] T00286_A26CMFilCod ;
   protected int[] T00286_A1324CECot1Seq ;
   protected long[] T00286_A685CPCliCod ;
   protected short[] T00287_A25CMEmpCod ;
   protected short[] T00287_A26CMFilCod ;
   protected int[] T00287_A1324CECot1Seq ;
   protected long[] T00287_A685CPCliCod ;
   protected string[] T00283_A1334CECot3Obs1 ;
   protected string[] T00283_A1335CECot3Obs2 ;
   protected string[] T00283_A1336CECot3Obs3 ;
   protected string[] T00283_A1337CECot3Obs4 ;
   protected short[] T00283_A25CMEmpCod ;
   protected short[] T00283_A26CMFilCod ;
   protected int[] T00283_A1324CECot1Seq ;
   protected long[] T00283_A685CPCliCod ;
   protected short[] T00288_A25CMEmpCod ;
   protected short[] T00288_A26CMFilCod ;
   protected int[] T00288_A1324CECot1Seq ;
   protected long[] T00288_A685CPCliCod ;
   protected short[] T00289_A25CMEmpCod ;
   protected short[] T00289_A26CMFilCod ;
   protected int[] T00289_A1324CECot1Seq ;
   protected long[] T00289_A685CPCliCod ;
   protected string[] T00282_A1334CECot3Obs1 ;
   protected string[] T00282_A1335CECot3Obs2 ;
   protected string[] T00282_A1336CECot3Obs3 ;
   protected string[] T00282_A1337CECot3Obs4 ;
   protected short[] T00282_A25CMEmpCod ;
   protected short[] T00282_A26CMFilCod ;
   protected int[] T00282_A1324CECot1Seq ;
   protected long[] T00282_A685CPCliCod ;
   protected short[] T002813_A25CMEmpCod ;
   protected short[] T002813_A26CMFilCod ;
   protected int[] T002813_A1324CECot1Seq ;
   protected long[] T002813_A685CPCliCod ;
   protected string[] T002813_A1325CECot2ProD ;
   protected long[] T002813_A424CEProCod ;
   protected short[] T002814_A25CMEmpCod ;
   protected short[] T002814_A26CMFilCod ;
   protected int[] T002814_A1324CECot1Seq ;
   protected long[] T002814_A685CPCliCod ;

   /// <summary>
   /// Standalone entry: builds a fresh context, loads its data stores and marks the form as main,
   /// so cleanup later closes the connections.
   /// </summary>
   public ttce14e( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd, jContext, "")
   {
      context = (GeneXus.Application.IGxContext) (new GeneXus.Application.GxContext()) ;
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
	  dsFendaRa =  context.GetDataStore("FendaRa");
	  dsDefault =  context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusXEv2") ;
   }

   /// <summary>
   /// Runs inside a caller's context with handle -1 and no model context; IsMain is false, so the
   /// caller keeps ownership of the connections.
   /// </summary>
   public ttce14e( GeneXus.Application.IGxContext context )
      : base( -1, (com.genexus.ModelContext) null, "")
   {
      this.context = context ;
      IsMain = false ;
	  dsFendaRa =  context.GetDataStore("FendaRa");
	  dsDefault =  context.GetDataStore("Default");
   }

   public ttce14e( GeneXus.Application.IGxContext context ,  int hnd,  com.genexus.ModelContext jContext )
      : base( hnd, jContext, "")
   {
      this.context = context ;
      IsMain = false ;
	  dsFendaRa =  context.GetDataStore("FendaRa");
	  dsDefault =  context.GetDataStore("Default");
   }

   /// <summary>
   /// Clears both the A and Z copies of the observations, so isModified returns 0 right after this
   /// call.
   /// </summary>
   protected void InitializeNonKey2875( )
   {
      A1334CECot3Obs1 = "";
      A1335CECot3Obs2 = "";
      A1336CECot3Obs3 = "";
      A1337CECot3Obs4 = "";
      Z1334CECot3Obs1 = "";
      Z1335CECot3Obs2 = "";
      Z1336CECot3Obs3 = "";
      Z1337CECot3Obs4 = "";
   }

   /// <summary>
   /// Makes K equal to the current key so Valid_Cpclicod sees no key change, yet leaves
   /// geteqAfterKey at 1 so the next validation still reads the row once.
   /// </summary>
   protected void InitAll2875( )
   {
      K1324CECot1Seq = A1324CECot1Seq ;
      K685CPCliCod = A685CPCliCod ;
      geteqAfterKey = 1;
      clear( ) ;
      InitializeNonKey2875( ) ;
   }

   protected void StandaloneModalInsert( )
   {
   }

   protected void ResetCaption280( )
   {
   }

   /// <summary>
   /// The server part runs first so the row and mode are known before the (empty) button and enable
   /// hooks run.
   /// </summary>
   public override void standaloneStartup( )
   {
      standaloneStartupServer( ) ;
      disable_std_buttons( ) ;
      enableDisable( ) ;
   }

   public override String getObjectName( )
   {
      return "TTCE14E" ;
   }

   public override String getFrmTitle( )
   {
      return "Observaçõs para Fornecedor" ;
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
   /// The 1003 by 632 size matches the panel that screen builds.
   /// </summary>
   public override int getFrmWidth( )
   {
      return 1003 ;
   }

   public override int getFrmHeight( )
   {
      return 632 ;
   }

   public override String getHelpId( )
   {
      return "HLP_TTCE14E.htm";
   }

   public override int getFrmBackground( )
   {
      return com.genexus.uifactory.UIFactory.getColor(11) ;
   }

   public override int getFrmForeground( )
   {
      return com.genexus.uifactory.UIFactory.getColor(8) ;
   }

   public override bool isMainProgram( )
   {
      return IsMain;
   }

   public override bool isModal( )
   {
      // Always true, so the window blocks its caller until it closes.
      return true;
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

   public override String getFormIcon( )
   {
      return "" ;
   }

   public override bool getAutocenter( )
   {
      return false ;
   }

   /// <summary>
   /// The parameters are passed by ref: they are copied into fields, the form runs, and the fields
   /// are copied back, so the caller sees the key, V1 and user name as they stand when the form
   /// ends; for example move_next or evlavo57a can change them.
   /// </summary>
   public void execute( ref short aP0_CMEmpCod ,
                        ref short aP1_CMFilCod ,
                        ref int aP2_CECot1Seq ,
                        ref long aP3_CPCliCod ,
                        ref string aP4_CMEmpNomFa ,
                        ref short aP5_V1 ,
                        ref string aP6_UsuNom )
   {
      this.A25CMEmpCod = aP0_CMEmpCod;
      this.A26CMFilCod = aP1_CMFilCod;
      this.A1324CECot1Seq = aP2_CECot1Seq;
      this.A685CPCliCod = aP3_CPCliCod;
      this.AV31CMEmpNomFa = aP4_CMEmpNomFa;
      this.AV36V1 = aP5_V1;
      this.AV17UsuNom = aP6_UsuNom;
      executePrivate();
      aP0_CMEmpCod=this.A25CMEmpCod;
      aP1_CMFilCod=this.A26CMFilCod;
      aP2_CECot1Seq=this.A1324CECot1Seq;
      aP3_CPCliCod=this.A685CPCliCod;
      aP4_CMEmpNomFa=this.AV31CMEmpNomFa;
      aP5_V1=this.AV36V1;
      aP6_UsuNom=this.AV17UsuNom;
   }

   private void executePrivate( )
   {
      this.start();
   }

   /// <summary>
   /// Places every control at fixed pixel positions on a 1003 by 632 panel; each edit is bound by
   /// its last argument to the field of the same name, and every edit registers this form as its
   /// focus listener.
   /// </summary>
   public override void screen( )
   {
      GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 632);
      setIBackground( com.genexus.uifactory.UIFactory.getColor(11));
      setIForeground( com.genexus.uifactory.UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      // Seven-digit numeric edit with picture Z,ZZZ,ZZ9, so values up to 9,999,999 can be shown.
      edtCECot1Seq = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "Z,ZZZ,ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 260, 136, 176, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 260, 136, 176, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A1324CECot1Seq") ;
      ((com.genexus.ui.GXEdit)edtCECot1Seq.getGXComponent()).setAlignment(1) ;
      edtCECot1Seq.addFocusListener(this);
      edtCECot1Seq.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      // Fourteen-digit numeric edit, which fits the long field A685CPCliCod.
      edtCPCliCod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 260, 174, 164, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 260, 174, 164, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A685CPCliCod") ;
      ((com.genexus.ui.GXEdit)edtCPCliCod.getGXComponent()).setAlignment(1) ;
      edtCPCliCod.addFocusListener(this);
      edtCPCliCod.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 155, 16, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), false, "AV31CMEmpNomFa") ;
      ((com.genexus.ui.GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2) ;
      edtavCmempnomfa.addFocusListener(this);
      edtavCmempnomfa.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      edtCECot1Des = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(25, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 471, 136, 394, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 471, 136, 394, 27, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A1308CECot1Des") ;
      ((com.genexus.ui.GXEdit)edtCECot1Des.getGXComponent()).setAlignment(0) ;
      edtCECot1Des.addFocusListener(this);
      edtCECot1Des.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      edtCPCliDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(35, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 471, 174, 395, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 471, 174, 395, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), false, "A963CPCliDes") ;
      ((com.genexus.ui.GXEdit)edtCPCliDes.getGXComponent()).setAlignment(0) ;
      edtCPCliDes.addFocusListener(this);
      edtCPCliDes.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      // The four observation edits are 40-character VARCHAR fields with the @! picture, stacked 33
      // pixels apart from y 292 down to y 391.
      edtCECot3Obs1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 240, 292, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 240, 292, 450, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1334CECot3Obs1") ;
      ((com.genexus.ui.GXEdit)edtCECot3Obs1.getGXComponent()).setAlignment(0) ;
      edtCECot3Obs1.addFocusListener(this);
      edtCECot3Obs1.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      edtCECot3Obs2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 240, 325, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 240, 325, 450, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1335CECot3Obs2") ;
      ((com.genexus.ui.GXEdit)edtCECot3Obs2.getGXComponent()).setAlignment(0) ;
      edtCECot3Obs2.addFocusListener(this);
      edtCECot3Obs2.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      edtCECot3Obs3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 240, 358, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 240, 358, 450, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1336CECot3Obs3") ;
      ((com.genexus.ui.GXEdit)edtCECot3Obs3.getGXComponent()).setAlignment(0) ;
      edtCECot3Obs3.addFocusListener(this);
      edtCECot3Obs3.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      edtCECot3Obs4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), 240, 391, 450, 28, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 240, 391, 450, 28, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 14), true, "A1337CECot3Obs4") ;
      ((com.genexus.ui.GXEdit)edtCECot3Obs4.getGXComponent()).setAlignment(0) ;
      edtCECot3Obs4.addFocusListener(this);
      edtCECot3Obs4.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      // The edits from here to edtavToday form the status row at y 611; standaloneNotModal and
      // DisableAttributes2875 keep them read-only.
      edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 58, 611, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 58, 611, 27, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV30Ec") ;
      ((com.genexus.ui.GXEdit)edtavEc.getGXComponent()).setAlignment(0) ;
      edtavEc.addFocusListener(this);
      edtavEc.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 136, 611, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 136, 611, 39, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV35FilCod") ;
      ((com.genexus.ui.GXEdit)edtavFilcod.getGXComponent()).setAlignment(0) ;
      edtavFilcod.addFocusListener(this);
      edtavFilcod.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 256, 611, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 256, 611, 76, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom") ;
      ((com.genexus.ui.GXEdit)edtavUsunom.getGXComponent()).setAlignment(0) ;
      edtavUsunom.addFocusListener(this);
      edtavUsunom.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 348, 611, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 348, 611, 20, 17, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "AV36V1") ;
      ((com.genexus.ui.GXEdit)edtavV1.getGXComponent()).setAlignment(1) ;
      edtavV1.addFocusListener(this);
      edtavV1.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 611, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 611, 88, 16, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV70Pgmname") ;
      ((com.genexus.ui.GXEdit)edtavPgmname.getGXComponent()).setAlignment(0) ;
      edtavPgmname.addFocusListener(this);
      edtavPgmname.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 492, 612, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 492, 612, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date") ;
      ((com.genexus.ui.GXEdit)edtavToday.getGXComponent()).setAlignment(0) ;
      edtavToday.addFocusListener(this);
      edtavToday.getGXComponent().setHelpId("HLP_TTCE14E.htm");
      // The close and help buttons use setFiresEvents(false), as do the X and A mnemonic buttons
      // that share their handlers in actionEventDispatch.
      bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme()) , 934, 12, 64, 35);
      bttBtn_cance1.setTooltip("Fechar");
      bttBtn_cance1.addActionListener(this);
      bttBtn_cance1.setFiresEvents(false);
      bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme()) , 585, 13, 33, 33);
      bttBtn_enter1.setTooltip("S");
      bttBtn_enter1.addActionListener(this);
      bttBtn_delete = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "1fd872b2-b58f-80f5-3df1-f84e6759ef73", "", context.GetTheme()) , 702, 13, 93, 32);
      bttBtn_delete.setTooltip("Eliminar");
      bttBtn_delete.addActionListener(this);
      bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme()) , 898, 13, 32, 32);
      bttBtn_help1.setTooltip("Ações");
      bttBtn_help1.addActionListener(this);
      bttBtn_help1.setFiresEvents(false);
      // The four 5 by 5 pixel buttons carry the mnemonics D, X, S and A; actionEventDispatch maps
      // D to delete, X to close, S to btn_enter and A to E12282.
      bttButtonelement4 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&D" , 390, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement4.setTooltip("D");
      bttButtonelement4.addActionListener(this);
      bttButtonelement3 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&X" , 403, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement3.setTooltip("X");
      bttButtonelement3.addActionListener(this);
      bttButtonelement3.setFiresEvents(false);
      bttButtonelement2 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&S" , 413, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement2.setTooltip("S");
      bttButtonelement2.addActionListener(this);
      bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1 , "&A" , 424, 617, 5, 5, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttButtonelement1.setTooltip("A");
      bttButtonelement1.addActionListener(this);
      bttButtonelement1.setFiresEvents(false);
      imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, "", 2, 0, 140, 56);
      lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cotação", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 174, 141, 67, 20);
      lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Fornecedor", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 149, 178, 92, 20);
      lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Observações", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 241, 269, 104, 20);
      lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 613, 48, 13);
      lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 106, 613, 26, 13);
      lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 209, 613, 43, 13);
      lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 437, 613, 50, 13);
      lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 613, 53, 13);
      rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 81, 121, 808, 91, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
      rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 607, 1001, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
      rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 2, 0, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
      // Sets the focus order: the key edits first, then descriptions, observations, the status row
      // and the buttons, with close last.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtCECot1Seq, edtCPCliCod, edtavCmempnomfa, edtCECot1Des, edtCPCliDes, edtCECot3Obs1, edtCECot3Obs2, edtCECot3Obs3, edtCECot3Obs4, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_delete, bttBtn_help1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1, bttBtn_cance1}) ;
   }

   /// <summary>
   /// Runs both key validations before focus lands on the first observation; Valid_Cecot1seq is
   /// empty, so Valid_Cpclicod does the lookup.
   /// </summary>
   public override void setFocusFirst( )
   {
      Valid_Cecot1seq();
      Valid_Cpclicod();
      setFocus(edtCECot3Obs1, true);
   }

   public override void reloadDynamicLists(int id)
   {
   }

   /// <summary>
   /// Resets only the non-key fields; the key and the looked-up descriptions stay.
   /// </summary>
   public override void clear( )
   {
      InitializeNonKey2875( ) ;
   }

   /// <summary>
   /// Acts only once after a commit, because it resets trnEnded. When the window is still open it
   /// re-runs the standalone steps, and in INS mode it also clears the fields and forces a fresh
   /// lookup so the next row can be entered.
   /// </summary>
   protected void AfterTrn( )
   {
      if ( trnEnded == 1 )
      {
         trnEnded = 0;
         if ( ! cleanedUp )
         {
            standaloneNotModal();
            standaloneModal();
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll2875( ) ;
               standaloneNotModal();
               standaloneModal();
            }
         }
      }
   }

   public override String ToString( )
   {
      return "" ;
   }

   public GeneXus.Utils.GxContentInfo GetContentInfo( )
   {
      return null;
   }

   protected void disable_std_buttons( )
   {
   }

   /// <summary>
   /// Puts the form in display-only state: the delete and enter buttons and their D and S mnemonic
   /// twins are disabled, and then every edit.
   /// </summary>
   protected void disable_std_buttons_dsp( )
   {
      bttBtn_delete.setGXEnabled( 0);
      bttButtonelement4.setGXEnabled( 0);
      bttBtn_delete.setGXEnabled( 0);
      bttButtonelement4.setGXEnabled( 0);
      bttBtn_enter1.setGXEnabled( 0);
      bttButtonelement2.setGXEnabled( 0);
      DisableAttributes2875( ) ;
   }

   /// <summary>
   /// The enter button's bitmap and tooltip follow Gx_mode: INS, UPD and DLT each have their own. A
   /// pending confirmation without error overrides them and also writes a status message, which
   /// differs for DLT.
   /// </summary>
   public override void set_caption( )
   {
      if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_confdelete", new Object[] {}));
         }
         else
         {
            base.context.msgStatus( context.GetMessage( "GXM_mustconfirm", new Object[] {}));
         }
         bttBtn_enter1.setBitmap( context.GetImagePath( "6f51d721-a2c0-4f61-a087-97f3e2fdbaa8", "", context.GetTheme()));
         bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionconfirm", new Object[] {}));
      }
      else
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "1d924cf2-f606-4bd3-9a66-7dc1bf7bf586", "", context.GetTheme()));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionupdate", new Object[] {}));
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            bttBtn_enter1.setBitmap( context.GetImagePath( "aa1ab5fc-b1c8-4d23-9ba5-98ca435ab24c", "", context.GetTheme()));
            bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captiondelete", new Object[] {}));
         }
      }
   }

   public override bool hasStatusBar( )
   {
      return true;
   }

   /// <summary>
   /// Every branch is empty, so a call leaves all state as it was; E12282 calls it after each array
   /// write.
   /// </summary>
   public  void refreshArray( String array )
   {
      if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
      {
      }
      if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
      {
      }
   }

   public  void refreshSDT( String name )
   {
   }

   /// <summary>
   /// After btn_enter the screen is refreshed only if the window was not closed, because the
   /// controls are gone after cleanup.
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
   /// The row lookup in standaloneStartup must come before VariablesToControls, so that the start
   /// event E11282 sees the loaded screen and can still close it.
   /// </summary>
   public override void GXStart( )
   {
      standaloneStartup( ) ;
      VariablesToControls();
      E11282 ();
   }

   /// <summary>
   /// Both close controls (cancel and X) run whatever the earlier error state; every other button
   /// returns at once if the previous event left an error. Since AnyError is cleared first, each
   /// handler starts from a clean state.
   /// </summary>
   public override void actionEventDispatch( Object eventSource )
   {
      // Save current error state and clear error state for event handling.
      lastAnyError = AnyError;
      AnyError = 0;
      if ( bttBtn_cance1.isEventSource(eventSource) ) {
         if ( canCleanup() ) { cleanup(); }
      }
      else if ( bttButtonelement3.isEventSource(eventSource) ) {
         if ( canCleanup() ) { cleanup(); }
      }
      else if ( bttBtn_help1.isEventSource(eventSource) ) {
         if ( lastAnyError != 0 ) return ;
         E12282 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
      }
      else if ( bttBtn_delete.isEventSource(eventSource) ) {
         if ( lastAnyError != 0 ) return ;
         btn_delete( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }
      else if ( bttBtn_enter1.isEventSource(eventSource) ) {
         if ( lastAnyError != 0 ) return ;
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }
      else if ( bttButtonelement1.isEventSource(eventSource) ) {
         if ( lastAnyError != 0 ) return ;
         E12282 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
      }
      else if ( bttButtonelement2.isEventSource(eventSource) ) {
         if ( lastAnyError != 0 ) return ;
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }
      else if ( bttButtonelement4.isEventSource(eventSource) ) {
         if ( lastAnyError != 0 ) return ;
         btn_delete( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
      }
   }

   /// <summary>
   /// Hands the cursor of whichever edit raised the event to setGXCursor.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         setGXCursor( edtavCmempnomfa.getGXCursor());
      }
      else if ( edtavUsunom.isEventSource(eventSource) ) {
         setGXCursor( edtavUsunom.getGXCursor());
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
      else if ( edtavPgmname.isEventSource(eventSource) ) {
         setGXCursor( edtavPgmname.getGXCursor());
      }
      else if ( edtCECot1Seq.isEventSource(eventSource) ) {
         setGXCursor( edtCECot1Seq.getGXCursor());
      }
      else if ( edtCECot1Seq.isEventSource(eventSource) ) {
         setGXCursor( edtCECot1Seq.getGXCursor());
      }
      else if ( edtCPCliCod.isEventSource(eventSource) ) {
         setGXCursor( edtCPCliCod.getGXCursor());
      }
      else if ( edtCPCliCod.isEventSource(eventSource) ) {
         setGXCursor( edtCPCliCod.getGXCursor());
      }
      else if ( edtCPCliDes.isEventSource(eventSource) ) {
         setGXCursor( edtCPCliDes.getGXCursor());
      }
      else if ( edtCPCliDes.isEventSource(eventSource) ) {
         setGXCursor( edtCPCliDes.getGXCursor());
      }
      else if ( edtCECot1Des.isEventSource(eventSource) ) {
         setGXCursor( edtCECot1Des.getGXCursor());
      }
      else if ( edtCECot1Des.isEventSource(eventSource) ) {
         setGXCursor( edtCECot1Des.getGXCursor());
      }
      else if ( edtCECot3Obs1.isEventSource(eventSource) ) {
         setGXCursor( edtCECot3Obs1.getGXCursor());
      }
      else if ( edtCECot3Obs1.isEventSource(eventSource) ) {
         setGXCursor( edtCECot3Obs1.getGXCursor());
      }
      else if ( edtCECot3Obs2.isEventSource(eventSource) ) {
         setGXCursor( edtCECot3Obs2.getGXCursor());
      }
      else if ( edtCECot3Obs2.isEventSource(eventSource) ) {
         setGXCursor( edtCECot3Obs2.getGXCursor());
      }
      else if ( edtCECot3Obs3.isEventSource(eventSource) ) {
         setGXCursor( edtCECot3Obs3.getGXCursor());
      }
      else if ( edtCECot3Obs3.isEventSource(eventSource) ) {
         setGXCursor( edtCECot3Obs3.getGXCursor());
      }
      else if ( edtCECot3Obs4.isEventSource(eventSource) ) {
         setGXCursor( edtCECot3Obs4.getGXCursor());
      }
      else if ( edtCECot3Obs4.isEventSource(eventSource) ) {
         setGXCursor( edtCECot3Obs4.getGXCursor());
      }
   }

   public override void gotFocusEventDispatch(Object eventSource)
   {
   }

   /// <summary>
   /// Only the two key edits validate when focus leaves them; AnyError is cleared first so an older
   /// error does not block the lookup.
   /// </summary>
   public override void focusEventDispatch(Object eventSource)
   {
      AnyError = 0;
      if ( edtCECot1Seq.isEventSource(eventSource) ) {
         Valid_Cecot1seq();
      }
      else if ( edtCPCliCod.isEventSource(eventSource) ) {
         Valid_Cpclicod();
      }
   }

   /// <summary>
   /// Copies the value of the one control that raised the event into its field, casting numeric
   /// edits to the field's width.
   /// </summary>
   public override void updateAttributes(Object eventSource)
   {
      if ( edtavCmempnomfa.isEventSource(eventSource) ) {
         AV31CMEmpNomFa = edtavCmempnomfa.getValue();
      }
      else if ( edtavUsunom.isEventSource(eventSource) ) {
         AV17UsuNom = edtavUsunom.getValue();
      }
      else if ( edtavToday.isEventSource(eventSource) ) {
         Gx_date = (System.DateTime) edtavToday.getValue();
      }
      else if ( edtavV1.isEventSource(eventSource) ) {
         AV36V1 = (short) edtavV1.getValue();
      }
      else if ( edtavEc.isEventSource(eventSource) ) {
         AV30Ec = (short) edtavEc.getValue();
      }
      else if ( edtavFilcod.isEventSource(eventSource) ) {
         AV35FilCod = (short) edtavFilcod.getValue();
      }
      else if ( edtavPgmname.isEventSource(eventSource) ) {
         AV70Pgmname = edtavPgmname.getValue();
      }
      else if ( edtCECot1Seq.isEventSource(eventSource) ) {
         A1324CECot1Seq = (int) edtCECot1Seq.getValue();
      }
      else if ( edtCECot1Seq.isEventSource(eventSource) ) {
         A1324CECot1Seq = (int) edtCECot1Seq.getValue();
      }
      else if ( edtCPCliCod.isEventSource(eventSource) ) {
         A685CPCliCod = (long) edtCPCliCod.getValue();
      }
      else if ( edtCPCliCod.isEventSource(eventSource) ) {
         A685CPCliCod = (long) edtCPCliCod.getValue();
      }
      else if ( edtCPCliDes.isEventSource(eventSource) ) {
         A963CPCliDes = edtCPCliDes.getValue();
      }
      else if ( edtCPCliDes.isEventSource(eventSource) ) {
         A963CPCliDes = edtCPCliDes.getValue();
      }
      else if ( edtCECot1Des.isEventSource(eventSource) ) {
         A1308CECot1Des = edtCECot1Des.getValue();
      }
      else if ( edtCECot1Des.isEventSource(eventSource) ) {
         A1308CECot1Des = edtCECot1Des.getValue();
      }
      else if ( edtCECot3Obs1.isEventSource(eventSource) ) {
         A1334CECot3Obs1 = edtCECot3Obs1.getValue();
      }
      else if ( edtCECot3Obs1.isEventSource(eventSource) ) {
         A1334CECot3Obs1 = edtCECot3Obs1.getValue();
      }
      else if ( edtCECot3Obs2.isEventSource(eventSource) ) {
         A1335CECot3Obs2 = edtCECot3Obs2.getValue();
      }
      else if ( edtCECot3Obs2.isEventSource(eventSource) ) {
         A1335CECot3Obs2 = edtCECot3Obs2.getValue();
      }
      else if ( edtCECot3Obs3.isEventSource(eventSource) ) {
         A1336CECot3Obs3 = edtCECot3Obs3.getValue();
      }
      else if ( edtCECot3Obs3.isEventSource(eventSource) ) {
         A1336CECot3Obs3 = edtCECot3Obs3.getValue();
      }
      else if ( edtCECot3Obs4.isEventSource(eventSource) ) {
         A1337CECot3Obs4 = edtCECot3Obs4.getValue();
      }
      else if ( edtCECot3Obs4.isEventSource(eventSource) ) {
         A1337CECot3Obs4 = edtCECot3Obs4.getValue();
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
   /// F1 closes the window through E13282, F13 runs E12282, the enter trigger runs btn_enter, and
   /// the prompt key goes to promptHandler. It returns true when a key was handled, false to let
   /// the base class process it.
   /// </summary>
   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
      {
         E13282 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true;
      }
      else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF13() )
      {
         E12282 ();
         if ( ! cleanedUp )
         {
            VariablesToControls();
         }
         return true;
      }
      else if ( triggerEventEnter(eventSource, keyCode) )
      {
         // AnyError is cleared here because keys do not pass through actionEventDispatch, which
         // clears it for buttons.
         AnyError = 0;
         btn_enter( ) ;
         if ( ! cleanedUp )
         {
            VariablesToControls();
            set_caption();
         }
         return true;
      }
      else if ( keyCode == getContext().getClientPreferences().getKEY_PROMPT() )
      {
         return promptHandler(eventSource) ;
      }
      else
         return false ;
   }

   public override bool contextItemDispatch( Object eventSource ,
                                             String action )
   {
      return false ;
   }

   /// <summary>
   /// True when the event came from a key edit whose shown value differs from its field; for
   /// example A1324CECot1Seq 5 with the edit showing 6 gives true.
   /// </summary>
   public override bool isKeyControl( Object eventSource )
   {
      if ( edtCECot1Seq.isEventSource(eventSource) && A1324CECot1Seq != edtCECot1Seq.getValue() )
      {
         return true;
      }
      else if ( edtCPCliCod.isEventSource(eventSource) && A685CPCliCod != edtCPCliCod.getValue() )
      {
         return true;
      }
      else
      return false;
   }

   /// <summary>
   /// Same test as isKeyControl for the description and observation edits, using string comparison.
   /// </summary>
   public override bool isBodyControl( Object eventSource )
   {
      if ( edtCPCliDes.isEventSource(eventSource) && StringUtil.StrCmp(A963CPCliDes, edtCPCliDes.getValue()) != 0 )
      {
         return true;
      }
      else if ( edtCECot1Des.isEventSource(eventSource) && StringUtil.StrCmp(A1308CECot1Des, edtCECot1Des.getValue()) != 0 )
      {
         return true;
      }
      else if ( edtCECot3Obs1.isEventSource(eventSource) && StringUtil.StrCmp(A1334CECot3Obs1, edtCECot3Obs1.getValue()) != 0 )
      {
         return true;
      }
      else if ( edtCECot3Obs2.isEventSource(eventSource) && StringUtil.StrCmp(A1335CECot3Obs2, edtCECot3Obs2.getValue()) != 0 )
      {
         return true;
      }
      else if ( edtCECot3Obs3.isEventSource(eventSource) && StringUtil.StrCmp(A1336CECot3Obs3, edtCECot3Obs3.getValue()) != 0 )
      {
         return true;
      }
      else if ( edtCECot3Obs4.isEventSource(eventSource) && StringUtil.StrCmp(A1337CECot3Obs4, edtCECot3Obs4.getValue()) != 0 )
      {
         return true;
      }
      else
      return false;
   }

   public override bool menuActionPerformed( String action )
   {
      return false ;
   }

   public override void resetCaption( )
   {
      ResetCaption280( ) ;
   }

   /// <summary>
   /// Gives the enter button the add bitmap and tooltip, the same pair set_caption uses in INS
   /// mode.
   /// </summary>
   public override void setAddCaption( )
   {
      bttBtn_enter1.setBitmap( context.GetImagePath( "429b3a58-af68-4143-bd10-de9adb36bd84", "", context.GetTheme()));
      bttBtn_enter1.setTooltip( context.GetMessage( "GXM_captionadd", new Object[] {}));
   }

   public override com.genexus.uifactory.IGXButton getCancelButton( )
   {
      return bttBtn_cance1;
   }

   public override com.genexus.uifactory.IGXButton getConfirmButton( )
   {
      return bttBtn_enter1;
   }

   public override com.genexus.uifactory.IGXButton getDeleteButton( )
   {
      return bttBtn_delete;
   }

   /// <summary>
   /// Always false, so keyEventDispatch reports the prompt key as unhandled.
   /// </summary>
   public bool promptHandler( Object eventSource )
   {
      return false ;
   }

   public override void deleteLineHandler( Object eventSource )
   {
   }

   /// <summary>
   /// Pushes every field into its control; handlers call it after each event unless the window was
   /// closed.
   /// </summary>
   public override void VariablesToControls( )
   {
      edtavCmempnomfa.setValue( AV31CMEmpNomFa);
      edtavUsunom.setValue( AV17UsuNom);
      edtavToday.setValue( Gx_date);
      edtavV1.setValue( AV36V1);
      edtavEc.setValue( AV30Ec);
      edtavFilcod.setValue( AV35FilCod);
      edtavPgmname.setValue( AV70Pgmname);
      edtCECot1Seq.setValue( A1324CECot1Seq);
      edtCPCliCod.setValue( A685CPCliCod);
      edtCPCliDes.setValue( A963CPCliDes);
      edtCECot1Des.setValue( A1308CECot1Des);
      edtCECot3Obs1.setValue( A1334CECot3Obs1);
      edtCECot3Obs2.setValue( A1335CECot3Obs2);
      edtCECot3Obs3.setValue( A1336CECot3Obs3);
      edtCECot3Obs4.setValue( A1337CECot3Obs4);
   }

   /// <summary>
   /// Reads each control into its field and writes the cast value straight back, so the control
   /// shows what the field actually holds.
   /// </summary>
   public override void ControlsToVariables( )
   {
      AV31CMEmpNomFa = edtavCmempnomfa.getValue();
      edtavCmempnomfa.setValue( AV31CMEmpNomFa);
      AV17UsuNom = edtavUsunom.getValue();
      edtavUsunom.setValue( AV17UsuNom);
      Gx_date = (System.DateTime) edtavToday.getValue();
      edtavToday.setValue( Gx_date);
      AV36V1 = (short) edtavV1.getValue();
      edtavV1.setValue( AV36V1);
      AV30Ec = (short) edtavEc.getValue();
      edtavEc.setValue( AV30Ec);
      AV35FilCod = (short) edtavFilcod.getValue();
      edtavFilcod.setValue( AV35FilCod);
      AV70Pgmname = edtavPgmname.getValue();
      edtavPgmname.setValue( AV70Pgmname);
      A1324CECot1Seq = (int) edtCECot1Seq.getValue();
      edtCECot1Seq.setValue( A1324CECot1Seq);
      A685CPCliCod = (long) edtCPCliCod.getValue();
      edtCPCliCod.setValue( A685CPCliCod);
      A963CPCliDes = edtCPCliDes.getValue();
      edtCPCliDes.setValue( A963CPCliDes);
      A1308CECot1Des = edtCECot1Des.getValue();
      edtCECot1Des.setValue( A1308CECot1Des);
      A1334CECot3Obs1 = edtCECot3Obs1.getValue();
      edtCECot3Obs1.setValue( A1334CECot3Obs1);
      A1335CECot3Obs2 = edtCECot3Obs2.getValue();
      edtCECot3Obs2.setValue( A1335CECot3Obs2);
      A1336CECot3Obs3 = edtCECot3Obs3.getValue();
      edtCECot3Obs3.setValue( A1336CECot3Obs3);
      A1337CECot3Obs4 = edtCECot3Obs4.getValue();
      edtCECot3Obs4.setValue( A1337CECot3Obs4);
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
   /// Empty: the lookup for the whole key runs in Valid_Cpclicod.
   /// </summary>
   protected void Valid_Cecot1seq( )
   {
   }

   /// <summary>
   /// Reads the row again only when the key differs from the last one looked up or a read is
   /// forced. For example K1324CECot1Seq 3 and A1324CECot1Seq 4 trigger getEqualNoModal; K becomes
   /// 4, and with no error geteqAfterKey drops to 0, so a second focus loss with 4 skips the read.
   /// </summary>
   protected void Valid_Cpclicod( )
   {
      if ( ( A1324CECot1Seq != K1324CECot1Seq ) || ( A685CPCliCod != K685CPCliCod ) || ( geteqAfterKey == 1 ) )
      {
         if ( AnyError == 0 )
         {
            K1324CECot1Seq = A1324CECot1Seq;
            K685CPCliCod = A685CPCliCod;
            getEqualNoModal( ) ;
            VariablesToControls();
         }
         if ( AnyError == 0 )
         {
            geteqAfterKey = 0;
         }
         else
         {
            // On error the flag stays 1, so the next validation retries the lookup even for an
            // unchanged key.
            geteqAfterKey = 1;
         }
      }
      // Any key validation drops a pending confirmation and refreshes the enter button to the
      // current mode.
      IsConfirmed = 0;
      set_caption();
   }

   /// <summary>
   /// Start event. It copies company and branch into the screen variables, then calls evlavo57a, which
   /// fills in the company name, logo path, program name and the OK flag. If OK is "N" the screen
   /// closes immediately. Otherwise the logo is shown and evlavo68a may supply a position. A height of
   /// 0 leaves the position unchanged.
   /// </summary>
   protected void E11282( )
   {
      /* Start Routine */
      eventNoLevelContext();
      // Company and branch are copied into the status-row variables, which are then sent to
      // evlavo57a as its first two arguments.
      AV30Ec = A25CMEmpCod ;
      edtavEc.setValue( AV30Ec);
      AV35FilCod = A26CMFilCod ;
      edtavFilcod.setValue( AV35FilCod);
      // Fourteen positions; after the call only positions 0 to 5 and 11 to 13 are read back, and
      // the empty strings at 6 to 10 are ignored.
      args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, Gx_msg, AV70Pgmname, AV72Pgmdesc, "", "", "", "", "", AV23OK, AV36V1, AV17UsuNom} ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      // Results are taken only if the call left an array of the same 14-element shape; otherwise
      // the fields keep their earlier values.
      if ( ( args != null ) && ( args.Length == 14 ) )
      {
         AV30Ec = (short)(args[0]) ;
         AV35FilCod = (short)(args[1]) ;
         AV31CMEmpNomFa = (string)(args[2]) ;
         Gx_msg = (string)(args[3]) ;
         AV70Pgmname = (string)(args[4]) ;
         AV72Pgmdesc = (string)(args[5]) ;
         AV23OK = (string)(args[11]) ;
         AV36V1 = (short)(args[12]) ;
         AV17UsuNom = (string)(args[13]) ;
      }
      ((com.genexus.ui.GUIObject)edtavEc).setValue(AV30Ec);
      ((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV35FilCod);
      ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV31CMEmpNomFa);
      ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV70Pgmname);
      ((com.genexus.ui.GUIObject)edtavV1).setValue(AV36V1);
      ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
      // When AV23OK is "N" the window closes at once if the base class allows it; returnInSub
      // marks that the event ended early.
      if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
      {
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }
      else
      {
         // The image control takes the Gx_msg text as its bitmap path, and the same text is turned
         // into a URL for AV73Logotipo_GXI.
         imgavLogotipo.setBitmap( Gx_msg);
         // Gx_msg carries the logo path from evlavo57a. It is cleared once used, so it is not
         // mistaken for a later message.
         AV73Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg );
         Gx_msg = "" ;
         AV47ALTURA = this.getHeight();
         AV48LARGURA = this.getWidth();
         // evlavo68a receives "C" and the current height and width; the values returned at
         // positions 1 and 2 are later used as the window's top and left, cast to int.
         args = new Object[] {"C", AV47ALTURA, AV48LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV47ALTURA = (long)(args[1]) ;
            AV48LARGURA = (long)(args[2]) ;
         }
         if ( AV47ALTURA > 0 )
         {
            setTop((int)(AV47ALTURA));
            setLeft((int)(AV48LARGURA));
         }
      }
   }

   /// <summary>
   /// The F1 handler: it reads the controls into fields, then closes the window if the base class
   /// allows it.
   /// </summary>
   protected void E13282( )
   {
      eventLevelContext();
      if ( canCleanup() )
      {
         returnInSub = true;
         cleanup();
         if (true) return;
      }
   }

   /// <summary>
   /// Clears both 100-entry arrays, hands them to wmodelo4 with the company, branch, program name
   /// and user, and takes back whatever it returns when the array keeps its 9 elements.
   /// </summary>
   protected void E12282( )
   {
      eventLevelContext();
      GX_I = 1 ;
      // GX_I runs from 1 to 100 and writes index GX_I-1, so positions 0 to 99, the whole array,
      // are set to empty.
      while ( GX_I <= 100 )
      {
         AV45Programa_Autoridade[GX_I-1] = "" ;
         refreshArray("Programa_autoridade");
         GX_I = (int)(GX_I+1) ;
      }
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV46V_Eventos[GX_I-1] = "" ;
         refreshArray("V_eventos");
         GX_I = (int)(GX_I+1) ;
      }
      AV46V_Eventos[0] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[1] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[2] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[3] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[4] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[5] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[6] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[7] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[8] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[9] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[10] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[11] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[12] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[13] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[14] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[15] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[16] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[17] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[18] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[19] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[20] = "" ;
      refreshArray("V_eventos");
      AV46V_Eventos[21] = "" ;
      refreshArray("V_eventos");
      // Positions: 0 company, 1 branch, 2 company name, 3 events, 4 authority list, 5 program
      // name, 6 return code, 7 V1, 8 user name; they are read back in the same order.
      args = new Object[] {AV30Ec, AV35FilCod, AV31CMEmpNomFa, AV46V_Eventos, AV45Programa_Autoridade, AV70Pgmname, AV44Evento_Retorno, AV36V1, AV17UsuNom} ;
      GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
      if ( ( args != null ) && ( args.Length == 9 ) )
      {
         AV30Ec = (short)(args[0]) ;
         AV35FilCod = (short)(args[1]) ;
         AV31CMEmpNomFa = (string)(args[2]) ;
         AV46V_Eventos = (string[])(args[3]) ;
         AV45Programa_Autoridade = (string[])(args[4]) ;
         AV70Pgmname = (string)(args[5]) ;
         AV44Evento_Retorno = (short)(args[6]) ;
         AV36V1 = (short)(args[7]) ;
         AV17UsuNom = (string)(args[8]) ;
      }
      ((com.genexus.ui.GUIObject)edtavEc).setValue(AV30Ec);
      ((com.genexus.ui.GUIObject)edtavFilcod).setValue(AV35FilCod);
      ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue(AV31CMEmpNomFa);
      ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV70Pgmname);
      ((com.genexus.ui.GUIObject)edtavV1).setValue(AV36V1);
      ((com.genexus.ui.GUIObject)edtavUsunom).setValue(AV17UsuNom);
      // Empty reset hook, called once the screen variables are refreshed.
      eventLevelResetContext();
   }

   /// <summary>
   /// The lookups run only when no error is pending, but set_caption always runs and the enter
   /// button's bitmap is saved as PreviousBitmap.
   /// </summary>
   public override void standaloneStartupServer( )
   {
      if ( AnyError == 0 )
      {
         standaloneNotModal();
         getEqualNoModal();
         standaloneModal();
      }
      set_caption();
      PreviousBitmap = bttBtn_enter1.getBitmap();
   }

   /// <summary>
   /// Returns 1 at the first observation that differs from its read value, otherwise 0; the key and
   /// the descriptions are not compared.
   /// </summary>
   public int isModified( )
   {
      if ( StringUtil.StrCmp(A1334CECot3Obs1, Z1334CECot3Obs1) != 0 )
      {
         return 1;
      }
      if ( StringUtil.StrCmp(A1335CECot3Obs2, Z1335CECot3Obs2) != 0 )
      {
         return 1;
      }
      if ( StringUtil.StrCmp(A1336CECot3Obs3, Z1336CECot3Obs3) != 0 )
      {
         return 1;
      }
      if ( StringUtil.StrCmp(A1337CECot3Obs4, Z1337CECot3Obs4) != 0 )
      {
         return 1;
      }
      return 0 ;
   }

   /// <summary>
   /// With 10 or 0 the observation snapshot is taken from the cursor 1 buffer unless inserting, in
   /// which case it copies the current A values. With -10, after Load2875, the whole record
   /// including key and descriptions is copied into Z.
   /// </summary>
   protected void ZM2875( short GX_JID )
   {
      if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            Z1334CECot3Obs1 = (String)(T00283_A1334CECot3Obs1[0]);
            Z1335CECot3Obs2 = (String)(T00283_A1335CECot3Obs2[0]);
            Z1336CECot3Obs3 = (String)(T00283_A1336CECot3Obs3[0]);
            Z1337CECot3Obs4 = (String)(T00283_A1337CECot3Obs4[0]);
         }
         else
         {
            Z1334CECot3Obs1 = A1334CECot3Obs1 ;
            Z1335CECot3Obs2 = A1335CECot3Obs2 ;
            Z1336CECot3Obs3 = A1336CECot3Obs3 ;
            Z1337CECot3Obs4 = A1337CECot3Obs4 ;
         }
      }
      if ( GX_JID == -10 )
      {
         Z1334CECot3Obs1 = A1334CECot3Obs1 ;
         Z1335CECot3Obs2 = A1335CECot3Obs2 ;
         Z1336CECot3Obs3 = A1336CECot3Obs3 ;
         Z1337CECot3Obs4 = A1337CECot3Obs4 ;
         Z25CMEmpCod = A25CMEmpCod ;
         Z26CMFilCod = A26CMFilCod ;
         Z1324CECot1Seq = A1324CECot1Seq ;
         Z685CPCliCod = A685CPCliCod ;
         Z1308CECot1Des = A1308CECot1Des ;
         Z963CPCliDes = A963CPCliDes ;
      }
   }

   /// <summary>
   /// Disables the display-only edits, stamps today's date and reads the two descriptions shown
   /// next to the key. Cursor status 101 means no row was found: the error is pushed, focus moves
   /// to the key edit, and sanomodError blocks the commit in EndLevel2875 and skips the later
   /// handleErrors calls.
   /// </summary>
   public override void standaloneNotModal( )
   {
      edtavCmempnomfa.setEnabled( 0);
      edtavUsunom.setEnabled( 0);
      edtavV1.setEnabled( 0);
      edtavEc.setEnabled( 0);
      edtavFilcod.setEnabled( 0);
      edtavPgmname.setEnabled( 0);
      edtCPCliCod.setEnabled( 0);
      edtCPCliDes.setEnabled( 0);
      edtCECot1Des.setEnabled( 0);
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue(Gx_date);
      // Cursor 2 looks up A1308CECot1Des by company, branch and A1324CECot1Seq.
      pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq});
      if ( (pr_default.getStatus(2) == 101) )
      {
         pushError("Não existe 'Cadastro Cotações'.");
         AnyError = 1;
         setNextFocus( edtCECot1Seq );
         sanomodError = 1;
      }
      A1308CECot1Des = T00284_A1308CECot1Des[0] ;
      pr_default.close(2);
      // Cursor 3 looks up A963CPCliDes by company and A685CPCliCod only; the branch is not part of
      // this lookup.
      pr_default.execute(3, new Object[] {A25CMEmpCod, A685CPCliCod});
      if ( (pr_default.getStatus(3) == 101) )
      {
         pushError("Não existe 'Cadastro Fornecedor'.");
         AnyError = 1;
         setNextFocus( edtCPCliCod );
         sanomodError = 1;
      }
      A963CPCliDes = T00285_A963CPCliDes[0] ;
      pr_default.close(3);
   }

   public override void standaloneModal( )
   {
   }

   /// <summary>
   /// Cursor 4 reads the descriptions and observations together for the full key. RcdFound75 is set
   /// only when a row comes back and is never cleared here; OnLoadActions2875 runs in both cases.
   /// </summary>
   protected void Load2875( )
   {
      pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      if ( (pr_default.getStatus(4) != 101) )
      {
         RcdFound75 = 1;
         A1308CECot1Des = T00286_A1308CECot1Des[0] ;
         A963CPCliDes = T00286_A963CPCliDes[0] ;
         A1334CECot3Obs1 = T00286_A1334CECot3Obs1[0] ;
         A1335CECot3Obs2 = T00286_A1335CECot3Obs2[0] ;
         A1336CECot3Obs3 = T00286_A1336CECot3Obs3[0] ;
         A1337CECot3Obs4 = T00286_A1337CECot3Obs4[0] ;
         ZM2875( -10) ;
      }
      pr_default.close(4);
      OnLoadActions2875( ) ;
   }

   /// <summary>
   /// Resets the program name and description, and shows the name in the status row.
   /// </summary>
   protected void OnLoadActions2875( )
   {
      AV72Pgmdesc = "Observaçõs para Fornecedor" ;
      AV70Pgmname = "TTCE14E" ;
      ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV70Pgmname);
   }

   /// <summary>
   /// Gx_BScreen is set to 1 before the modal hook runs; the program name is then reset as in
   /// OnLoadActions2875.
   /// </summary>
   protected void CheckExtendedTable2875( )
   {
      Gx_BScreen = 1;
      standaloneModal( ) ;
      AV72Pgmdesc = "Observaçõs para Fornecedor" ;
      AV70Pgmname = "TTCE14E" ;
      ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV70Pgmname);
   }

   protected void CloseExtendedTableCursors2875( )
   {
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Cursor 5 only tests whether the full key exists and records the answer in RcdFound75; no data
   /// is copied.
   /// </summary>
   protected void GetKey2875( )
   {
      pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      if ( (pr_default.getStatus(5) != 101) )
      {
         RcdFound75 = 1;
      }
      else
      {
         RcdFound75 = 0;
      }
      pr_default.close(5);
   }

   /// <summary>
   /// Cursor 1 must return a row and every key part of that row must equal the current key; only
   /// then are the observations and the key snapshot taken. Either way K is set to the current key
   /// and cursor 1 is closed.
   /// </summary>
   public override void getByPrimaryKey( )
   {
      pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      if ( (pr_default.getStatus(1) != 101) && ( T00283_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00283_A26CMFilCod[0] == A26CMFilCod ) && ( T00283_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T00283_A685CPCliCod[0] == A685CPCliCod ) )
      {
         ZM2875( 10) ;
         RcdFound75 = 1;
         A1334CECot3Obs1 = T00283_A1334CECot3Obs1[0] ;
         A1335CECot3Obs2 = T00283_A1335CECot3Obs2[0] ;
         A1336CECot3Obs3 = T00283_A1336CECot3Obs3[0] ;
         A1337CECot3Obs4 = T00283_A1337CECot3Obs4[0] ;
         Z25CMEmpCod = A25CMEmpCod ;
         Z26CMFilCod = A26CMFilCod ;
         Z1324CECot1Seq = A1324CECot1Seq ;
         Z685CPCliCod = A685CPCliCod ;
         // Load2875 runs with Gx_mode at DSP, and the caller's mode is put back afterwards.
         sMode75 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Load2875( ) ;
         // An error raised while loading discards the row: RcdFound75 goes to 0 and the
         // observations are cleared.
         if ( AnyError == 1 )
         {
            RcdFound75 = 0;
            InitializeNonKey2875( ) ;
         }
         Gx_mode = sMode75;
      }
      else
      {
         RcdFound75 = 0;
         InitializeNonKey2875( ) ;
         sMode75 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Gx_mode = sMode75;
      }
      K1324CECot1Seq = A1324CECot1Seq ;
      K685CPCliCod = A685CPCliCod ;
      pr_default.close(1);
   }

   /// <summary>
   /// The mode follows existence: no row gives INS, a row gives UPD, and the full read follows in
   /// both cases.
   /// </summary>
   public override void getEqualNoModal( )
   {
      GetKey2875( ) ;
      if ( RcdFound75 == 0 )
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
   /// Reads past every row equal to the current key, then takes the row it stopped on, if any, as
   /// the next one and copies its key. Because the loop only exits when the key differs or the read
   /// fails, RcdFound75 here is 1 only when such a row was read.
   /// </summary>
   protected void move_next( )
   {
      RcdFound75 = 0;
      pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      if ( (pr_default.getStatus(6) != 101) )
      {
         // This loop skips the rows that match the current key; the row it stops on, if any,
         // becomes the next one, as the comment above describes.
         while ( (pr_default.getStatus(6) != 101) && ( T00288_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00288_A26CMFilCod[0] == A26CMFilCod ) && ( T00288_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T00288_A685CPCliCod[0] == A685CPCliCod ) )
         {
            pr_default.readNext(6);
         }
         if ( (pr_default.getStatus(6) != 101) )
         {
            A25CMEmpCod = T00288_A25CMEmpCod[0] ;
            A26CMFilCod = T00288_A26CMFilCod[0] ;
            A1324CECot1Seq = T00288_A1324CECot1Seq[0] ;
            A685CPCliCod = T00288_A685CPCliCod[0] ;
            RcdFound75 = 1;
         }
      }
      pr_default.close(6);
   }

   /// <summary>
   /// Mirror of move_next on cursor 7: rows equal to the current key are skipped and the first
   /// different row, if any, becomes current.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound75 = 0;
      pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      if ( (pr_default.getStatus(7) != 101) )
      {
         while ( (pr_default.getStatus(7) != 101) && ( T00289_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00289_A26CMFilCod[0] == A26CMFilCod ) && ( T00289_A1324CECot1Seq[0] == A1324CECot1Seq ) && ( T00289_A685CPCliCod[0] == A685CPCliCod ) )
         {
            pr_default.readNext(7);
         }
         if ( (pr_default.getStatus(7) != 101) )
         {
            A25CMEmpCod = T00289_A25CMEmpCod[0] ;
            A26CMFilCod = T00289_A26CMFilCod[0] ;
            A1324CECot1Seq = T00289_A1324CECot1Seq[0] ;
            A685CPCliCod = T00289_A685CPCliCod[0] ;
            RcdFound75 = 1;
         }
      }
      pr_default.close(7);
   }

   /// <summary>
   /// Decides between insert and update: INS mode inserts. Otherwise, if the row exists and the key
   /// equals Z it updates, and if the key was changed after the read it reports GXM_getbeforeupd.
   /// If no row exists, a changed key inserts, UPD mode reports GXM_recdeleted, and any other mode
   /// inserts.
   /// </summary>
   public override void btn_enter( )
   {
      nKeyPressed = 1;
      GetKey2875( ) ;
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         setNextFocus( edtCECot1Seq );
         Insert2875( ) ;
      }
      else
      {
         if ( RcdFound75 == 1 )
         {
            // A key typed in after the read must be fetched first; updating would otherwise write
            // to a row other than the one shown.
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A685CPCliCod != Z685CPCliCod ) )
            {
               pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
               AnyError = 1;
               setNextFocus( edtCECot1Seq );
            }
            else
            {
               Gx_mode = "UPD";
               Update2875( ) ;
               setNextFocus( edtCECot1Seq );
            }
         }
         else
         {
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A685CPCliCod != Z685CPCliCod ) )
            {
               Gx_mode = "INS";
               setNextFocus( edtCECot1Seq );
               Insert2875( ) ;
            }
            else
            {
               // Same key as read but the row is gone, so it was removed since it was read; this
               // reports that instead of inserting it again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCECot1Seq );
               }
               else
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCECot1Seq );
                  Insert2875( ) ;
               }
            }
         }
      }
      // Errors are shown, then AfterTrn prepares the next entry if a commit happened; the second
      // handleErrors runs only without sanomodError.
      handleErrors();
      AfterTrn( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
      // AnyError is cleared so that the next action event, which copies it into lastAnyError, is
      // not refused.
      AnyError = 0;
      if (loopOnce) cleanup();
   }

   /// <summary>
   /// Deletion needs the key unchanged since the read and a confirmed dialog. On error the mode
   /// goes back to UPD; otherwise the row is re-read so the screen matches what delete left
   /// current. The open cursors are closed at the end.
   /// </summary>
   public override void btn_delete( )
   {
      if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A1324CECot1Seq != Z1324CECot1Seq ) || ( A685CPCliCod != Z685CPCliCod ) )
      {
         pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
         AnyError = 1;
         setNextFocus( edtCECot1Seq );
      }
      else
      {
         com.genexus.GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
         if(com.genexus.GXutil.Confirmed)
         {
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtCECot1Seq );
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
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
      CloseOpenCursors();
   }

   /// <summary>
   /// Looks up the current key; a missing row is reported as GXM_keynfound, then the descriptions
   /// are refreshed.
   /// </summary>
   public override void btn_get( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      getEqualNoModal( ) ;
      if ( RcdFound75 == 0 )
      {
         pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
         AnyError = 1;
         setNextFocus( edtCECot1Seq );
      }
      setNextFocus( edtavCmempnomfa );
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
   }

   /// <summary>
   /// Cursor 12 is opened from the current key; with a row found the mode becomes UPD, and the scan
   /// is closed before the row is read by the current key.
   /// </summary>
   public override void btn_first( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart2875( ) ;
      if ( RcdFound75 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      ScanEnd2875( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
   }

   /// <summary>
   /// Uses move_previous, which can replace the key fields, and then reads by the resulting key; no
   /// row found leaves a status message.
   /// </summary>
   public override void btn_previous( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_previous( ) ;
      if ( RcdFound75 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
   }

   /// <summary>
   /// Same steps as btn_previous, moving forward with move_next.
   /// </summary>
   public override void btn_next( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_next( ) ;
      if ( RcdFound75 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext();
   }

   /// <summary>
   /// Reads cursor 12 until ScanNext2875 reports no row, then sets UPD, closes the scan and reads
   /// by the current key.
   /// </summary>
   public override void btn_last( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart2875( ) ;
      if ( RcdFound75 == 0 )
      {
         base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
      }
      else
      {
         while ( RcdFound75 != 0 )
         {
            ScanNext2875( ) ;
         }
         Gx_mode = "UPD";
      }
      setNextFocus( edtavCmempnomfa );
      ScanEnd2875( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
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
   /// Skipped in INS mode. Cursor 0 reads the stored row: status 103 gives GXM_lock. A missing row
   /// or any observation that differs from its Z value gives GXM_waschg; for example
   /// Z1334CECot3Obs1 "A" while the database holds "B".
   /// </summary>
   protected void CheckOptimisticConcurrency2875( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
         if ( (pr_default.getStatus(0) == 103) )
         {
            pushError(context.GetMessage( "GXM_lock", new Object[] {"CECot3"}));
            AnyError = 1;
            keepFocus();
         }
         else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1334CECot3Obs1, T00282_A1334CECot3Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z1335CECot3Obs2, T00282_A1335CECot3Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z1336CECot3Obs3, T00282_A1336CECot3Obs3[0]) != 0 ) || ( StringUtil.StrCmp(Z1337CECot3Obs4, T00282_A1337CECot3Obs4[0]) != 0 ) )
         {
            pushError(context.GetMessage( "GXM_waschg", new Object[] {"CECot3"}));
            AnyError = 1;
            keepFocus();
         }
      }
   }

   /// <summary>
   /// Each step runs only if the previous ones left AnyError at 0. Cursor 8 writes the observations
   /// followed by the four key parts, then the CECot3 cache entry is marked updated. A concurrency
   /// failure instead reloads the stored values, and EndLevel2875 commits or rolls back in every
   /// case past validation.
   /// </summary>
   protected void Insert2875( )
   {
      BeforeValidate2875( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable2875( ) ;
      }
      if ( AnyError == 0 )
      {
         // In INS mode this copies the current observations into Z, so the snapshot matches what
         // is about to be written.
         ZM2875( 0) ;
         CheckOptimisticConcurrency2875( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm2875( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert2875( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(8, new Object[] {A1334CECot3Obs1, A1335CECot3Obs2, A1336CECot3Obs3, A1337CECot3Obs4, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CECot3");
                  // A write status of 1 is reported as GXM_noupdate and keeps AnyError set, so
                  // EndLevel2875 rolls back.
                  if ( (pr_default.getStatus(8) == 1) )
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption280( ) ;
                        }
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
            Load2875( ) ;
         }
         EndLevel2875( ) ;
      }
      CloseExtendedTableCursors2875( ) ;
   }

   /// <summary>
   /// Same gated chain as Insert2875, writing through cursor 9. Status 103 reports a lock; after a
   /// successful write the row is read again so Z matches the stored values.
   /// </summary>
   protected void Update2875( )
   {
      BeforeValidate2875( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable2875( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency2875( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm2875( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate2875( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(9, new Object[] {A1334CECot3Obs1, A1335CECot3Obs2, A1336CECot3Obs3, A1337CECot3Obs4, A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CECot3");
                  if ( (pr_default.getStatus(9) == 103) )
                  {
                     pushError(context.GetMessage( "GXM_lock", new Object[] {"CECot3"}));
                     AnyError = 1;
                     keepFocus();
                  }
                  DeferredUpdate2875( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Re-reading refreshes Z and K, so a second save with no edits passes
                        // CheckOptimisticConcurrency2875.
                        getByPrimaryKey( ) ;
                        base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                        ResetCaption280( ) ;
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
         EndLevel2875( ) ;
      }
      CloseExtendedTableCursors2875( ) ;
   }

   protected void DeferredUpdate2875( )
   {
   }

   /// <summary>
   /// Sets DLT mode, checks concurrency and dependent rows, and deletes through cursor 9 with the
   /// four key parts in order. Afterwards move_next picks the following row to show; when none
   /// exists, the form is cleared for a new entry in INS mode.
   /// </summary>
   public override void delete( )
   {
      Gx_mode = "DLT";
      BeforeValidate2875( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency2875( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls2875( ) ;
         AfterConfirm2875( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete2875( ) ;
            if ( AnyError == 0 )
            {
               pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CECot3");
               if ( AnyError == 0 )
               {
                  if ( AnyError == 0 )
                  {
                     move_next( ) ;
                     if ( RcdFound75 == 0 )
                     {
                        InitAll2875( ) ;
                        Gx_mode = "INS";
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                        Gx_mode = "UPD";
                     }
                     base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                     ResetCaption280( ) ;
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
      // EndLevel2875 runs in DLT mode so it closes cursor 0, which the concurrency check opened,
      // and the mode chosen above is then restored.
      sMode75 = Gx_mode;
      Gx_mode = "DLT";
      EndLevel2875( ) ;
      Gx_mode = sMode75;
   }

   /// <summary>
   /// Cursor 11 looks for any row under the same key; finding one reports GXM_del and blocks the
   /// delete.
   /// </summary>
   protected void OnDeleteControls2875( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         AV72Pgmdesc = "Observaçõs para Fornecedor" ;
         AV70Pgmname = "TTCE14E" ;
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV70Pgmname);
      }
      if ( AnyError == 0 )
      {
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
         if ( (pr_default.getStatus(11) != 101) )
         {
            pushError(context.GetMessage( "GXM_del", new Object[] {"Cotacao dos Fornecedores"}));
            AnyError = 1;
            keepFocus();
         }
         pr_default.close(11);
      }
   }

   /// <summary>
   /// Commits the data stores only when both AnyError and sanomodError are 0, and marks trnEnded
   /// for AfterTrn; otherwise it rolls back. Cursor 1 is closed on both paths, and cursor 0 is
   /// closed unless the mode is INS.
   /// </summary>
   protected void EndLevel2875( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(0);
      }
      if ( AnyError == 0 )
      {
         BeforeComplete2875( ) ;
      }
      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
      {
         pr_default.close(1);
         context.CommitDataStores( "TTCE14E");
         trnEnded = 1;
      }
      else
      {
         pr_default.close(1);
         context.RollbackDataStores( "TTCE14E");
      }
      IsModified = 0;
   }

   /// <summary>
   /// Leaves cursor 12 open for ScanNext2875; callers must end with ScanEnd2875.
   /// </summary>
   public void ScanStart2875( )
   {
      pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A1324CECot1Seq, A685CPCliCod});
      RcdFound75 = 0;
      if ( (pr_default.getStatus(12) != 101) )
      {
         RcdFound75 = 1;
      }
   }

   protected void ScanNext2875( )
   {
      pr_default.readNext(12);
      RcdFound75 = 0;
      if ( (pr_default.getStatus(12) != 101) )
      {
         RcdFound75 = 1;
      }
   }

   protected void ScanEnd2875( )
   {
      pr_default.close(12);
   }

   protected void AfterConfirm2875( )
   {
   }

   protected void BeforeInsert2875( )
   {
   }

   protected void BeforeUpdate2875( )
   {
   }

   protected void BeforeDelete2875( )
   {
   }

   protected void BeforeComplete2875( )
   {
   }

   protected void BeforeValidate2875( )
   {
   }

   protected void DisableAttributes2875( )
   {
      edtavCmempnomfa.setEnabled( 0);
      edtavUsunom.setEnabled( 0);
      edtavToday.setEnabled( 0);
      edtavV1.setEnabled( 0);
      edtavEc.setEnabled( 0);
      edtavFilcod.setEnabled( 0);
      edtavPgmname.setEnabled( 0);
      edtCECot1Seq.setEnabled( 0);
      edtCPCliCod.setEnabled( 0);
      edtCPCliDes.setEnabled( 0);
      edtCECot1Des.setEnabled( 0);
      edtCECot3Obs1.setEnabled( 0);
      edtCECot3Obs2.setEnabled( 0);
      edtCECot3Obs3.setEnabled( 0);
      edtCECot3Obs4.setEnabled( 0);
   }

   /// <summary>
   /// Validates without writing: the delete checks in DLT mode, the extended table otherwise. On
   /// success it keeps the enter button's bitmap and tooltip and sets IsConfirmed.
   /// </summary>
   protected void CONFIRM_280( )
   {
      BeforeValidate2875( ) ;
      if ( AnyError == 0 )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            OnDeleteControls2875( ) ;
         }
         else
         {
            CheckExtendedTable2875( ) ;
            CloseExtendedTableCursors2875( ) ;
         }
      }
      if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
      {
         PreviousBitmap = bttBtn_enter1.getBitmap();
         PreviousTooltip = bttBtn_enter1.getTooltip();
         IsConfirmed = 1;
      }
   }

   /// <summary>
   /// Closes cursor 1, releases the application and base resources, and closes the connections only
   /// when this form created its own context.
   /// </summary>
   public override void cleanup( )
   {
      if ( !exitExecuted )
      {
         exitExecuted = true;
      }
      CloseOpenCursors();
      com.genexus.Application.cleanup( base.context, this, remoteHandle);
      base.cleanup();
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
   }

   protected void CloseOpenCursors( )
   {
      pr_default.close(1);
   }

   /// <summary>
   /// The result buffers must exist before pr_default is built, because the provider receives these
   /// same array objects and fills them on each read.
   /// </summary>
   public override void initialize( )
   {
      PreviousTooltip = "" ;
      PreviousBitmap = "" ;
      A1334CECot3Obs1 = "" ;
      A1335CECot3Obs2 = "" ;
      A1336CECot3Obs3 = "" ;
      A1337CECot3Obs4 = "" ;
      Z1334CECot3Obs1 = "" ;
      Z1335CECot3Obs2 = "" ;
      Z1336CECot3Obs3 = "" ;
      Z1337CECot3Obs4 = "" ;
      Gx_date = DateTime.MinValue;
      AV70Pgmname = "" ;
      A963CPCliDes = "" ;
      A1308CECot1Des = "" ;
      Gx_msg = "" ;
      AV72Pgmdesc = "" ;
      AV23OK = "" ;
      AV43Logotipo = "" ;
      AV73Logotipo_GXI = "" ;
      // Both arrays get exactly 100 entries, matching the 1-to-100 loops in E12282.
      AV45Programa_Autoridade = new string [100] ;
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV45Programa_Autoridade[GX_I-1] = "" ;
         GX_I = (int)(GX_I+1) ;
      }
      AV46V_Eventos = new string [100] ;
      GX_I = 1 ;
      while ( GX_I <= 100 )
      {
         AV46V_Eventos[GX_I-1] = "" ;
         GX_I = (int)(GX_I+1) ;
      }
      scmdbuf = "" ;
      Z1308CECot1Des = "" ;
      Z963CPCliDes = "" ;
      T00284_A1308CECot1Des = new string[] {""} ;
      T00285_A963CPCliDes = new string[] {""} ;
      T00286_A1308CECot1Des = new string[] {""} ;
      T00286_A963CPCliDes = new string[] {""} ;
      T00286_A1334CECot3Obs1 = new string[] {""} ;
      T00286_A1335CECot3Obs2 = new string[] {""} ;
      T00286_A1336CECot3Obs3 = new string[] {""} ;
      T00286_A1337CECot3Obs4 = new string[] {""} ;
      T00286_A25CMEmpCod = new short[1] ;
      T00286_A26CMFilCod = new short[1] ;
      T00286_A1324CECot1Seq = new int[1] ;
      T00286_A685CPCliCod = new long[1] ;
      T00287_A25CMEmpCod = new short[1] ;
      T00287_A26CMFilCod = new short[1] ;
      T00287_A1324CECot1Seq = new int[1] ;
      T00287_A685CPCliCod = new long[1] ;
      T00283_A1334CECot3Obs1 = new string[] {""} ;
      T00283_A1335CECot3Obs2 = new string[] {""} ;
      T00283_A1336CECot3Obs3 = new string[] {""} ;
      T00283_A1337CECot3Obs4 = new string[] {""} ;
      T00283_A25CMEmpCod = new short[1] ;
      T00283_A26CMFilCod = new short[1] ;
      T00283_A1324CECot1Seq = new int[1] ;
      T00283_A685CPCliCod = new long[1] ;
      sMode75 = "" ;
      T00288_A25CMEmpCod = new short[1] ;
      T00288_A26CMFilCod = new short[1] ;
      T00288_A1324CECot1Seq = new int[1] ;
      T00288_A685CPCliCod = new long[1] ;
      T00289_A25CMEmpCod = new short[1] ;
      T00289_A26CMFilCod = new short[1] ;
      T00289_A1324CECot1Seq = new int[1] ;
      T00289_A685CPCliCod = new long[1] ;
      T00282_A1334CECot3Obs1 = new string[] {""} ;
      T00282_A1335CECot3Obs2 = new string[] {""} ;
      T00282_A1336CECot3Obs3 = new string[] {""} ;
      T00282_A1337CECot3Obs4 = new string[] {""} ;
      T00282_A25CMEmpCod = new short[1] ;
      T00282_A26CMFilCod = new short[1] ;
      T00282_A1324CECot1Seq = new int[1] ;
      T00282_A685CPCliCod = new long[1] ;
      T002813_A25CMEmpCod = new short[1] ;
      T002813_A26CMFilCod = new short[1] ;
      T002813_A1324CECot1Seq = new int[1] ;
      T002813_A685CPCliCod = new long[1] ;
      T002813_A1325CECot2ProD = new string[] {""} ;
      T002813_A424CEProCod = new long[1] ;
      T002814_A25CMEmpCod = new short[1] ;
      T002814_A26CMFilCod = new short[1] ;
      T002814_A1324CECot1Seq = new int[1] ;
      T002814_A685CPCliCod = new long[1] ;
      // List positions are the cursor numbers: 0 concurrency read, 1 key read, 2 and 3 description
      // lookups, 4 load, 5 existence, 6 next, 7 previous, 8 to 10 writes with no result columns,
      // 11 dependent check, 12 scan.
      pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.ttce14e__default(),
         new Object[][] {
             new Object[] {
            T00282_A1334CECot3Obs1, T00282_A1335CECot3Obs2, T00282_A1336CECot3Obs3, T00282_A1337CECot3Obs4, T00282_A25CMEmpCod, T00282_A26CMFilCod, T00282_A1324CECot1Seq, T00282_A685CPCliCod
            }
            , new Object[] {
            T00283_A1334CECot3Obs1, T00283_A1335CECot3Obs2, T00283_A1336CECot3Obs3, T00283_A1337CECot3Obs4, T00283_A25CMEmpCod, T00283_A26CMFilCod, T00283_A1324CECot1Seq, T00283_A685CPCliCod
            }
            , new Object[] {
            T00284_A1308CECot1Des
            }
            , new Object[] {
            T00285_A963CPCliDes
            }
            , new Object[] {
            T00286_A1308CECot1Des, T00286_A963CPCliDes, T00286_A1334CECot3Obs1, T00286_A1335CECot3Obs2, T00286_A1336CECot3Obs3, T00286_A1337CECot3Obs4, T00286_A25CMEmpCod, T00286_A26CMFilCod, T00286_A1324CECot1Seq, T00286_A685CPCliCod
            }
            , new Object[] {
            T00287_A25CMEmpCod, T00287_A26CMFilCod, T00287_A1324CECot1Seq, T00287_A685CPCliCod
            }
            , new Object[] {
            T00288_A25CMEmpCod, T00288_A26CMFilCod, T00288_A1324CECot1Seq, T00288_A685CPCliCod
            }
            , new Object[] {
            T00289_A25CMEmpCod, T00289_A26CMFilCod, T00289_A1324CECot1Seq, T00289_A685CPCliCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T002813_A25CMEmpCod, T002813_A26CMFilCod, T002813_A1324CECot1Seq, T002813_A685CPCliCod, T002813_A1325CECot2ProD, T002813_A424CEProCod
            }
            , new Object[] {
            T002814_A25CMEmpCod, T002814_A26CMFilCod, T002814_A1324CECot1Seq, T002814_A685CPCliCod
            }
         }
      );
      reloadDynamicLists(0);
      // The K and Z copies of the key start at 0, and the key edits show the current A values.
      K685CPCliCod = 0 ;
      edtCPCliCod.setValue( A685CPCliCod);
      Z685CPCliCod = 0 ;
      edtCPCliCod.setValue( A685CPCliCod);
      K1324CECot1Seq = 0 ;
      edtCECot1Seq.setValue( A1324CECot1Seq);
      Z1324CECot1Seq = 0 ;
      edtCECot1Seq.setValue( A1324CECot1Seq);
      Z26CMFilCod = 0 ;
      Z25CMEmpCod = 0 ;
      AV72Pgmdesc = "Observaçõs para Fornecedor" ;
      AV70Pgmname = "TTCE14E" ;
      ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV70Pgmname);
      Gx_date = DateTimeUtil.Today( context);
      edtavToday.setValue(Gx_date);
   }

}
}
