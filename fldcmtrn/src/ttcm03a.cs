/*
 * Defines ttcm03a, a modal GXTransaction form for a record made of a company code, a program name
 * and thirty-five string fields CMPrgCmp01 to CMPrgCmp35, with one combo control per field. A
 * caller passes five values by reference to execute. execute copies them into fields, runs the
 * form through start, then copies the fields back, so the caller gets whatever the form left
 * there. The constructors set the context and fetch the FendaRa and Default data stores from it.
 * InitAll3A106 saves the program name and then blanks every other field, and the remaining
 * overrides fix the window's size, position, colours and behaviour.
 */
using System;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public partial class ttcm03a : GXTransaction
   {
      /// <summary>
      /// Standalone entry point. It builds a fresh context and loads its data stores before looking
      /// up FendaRa and Default; the lookups must stay after the load. This is also the only
      /// constructor that marks the form as main and sets the theme.
      /// </summary>
      public ttcm03a( int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext , "")
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object opens this form and passes in its own context. The base gets -1
      /// and a null ModelContext. LoadDataStores is not called here, so the FendaRa and Default
      /// lookups are served by whatever the passed context already holds. IsMain is false, so
      /// isMainProgram reports this form as not the main program.
      /// </summary>
      public ttcm03a( IGxContext context )
         : base( -1 , (ModelContext)null , "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except the caller's remoteHandle and ModelContext go
      /// on to the base. Data stores again come from the passed context without a LoadDataStores
      /// call.
      /// </summary>
      public ttcm03a( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext , "")
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks AV22UsaTotCmp and both copies, A and Z, of all thirty-five CMPrgCmp fields. It
      /// leaves A25CMEmpCod, A568CMPrgnom and A398CMEmpMoeCo untouched, so the company code and
      /// program name survive a reset. Field 21 is stored as A673/Z673, between A657 (20) and A658
      /// (22), so a search by number alone will miss it.
      /// </summary>
      protected void InitializeNonKey3A106( )
      {
         AV22UsaTotCmp = "";
         A405CMPrgCmp01 = "";
         A639CMPrgCmp02 = "";
         A640CMPrgCmp03 = "";
         A641CMPrgCmp04 = "";
         A642CMPrgCmp05 = "";
         A643CMPrgCmp06 = "";
         A644CMPrgCmp07 = "";
         A645CMPrgCmp08 = "";
         A646CMPrgCmp09 = "";
         A647CMPrgCmp10 = "";
         A648CMPrgCmp11 = "";
         A649CMPrgCmp12 = "";
         A650CMPrgCmp13 = "";
         A651CMPrgCmp14 = "";
         A652CMPrgCmp15 = "";
         A653CMPrgCmp16 = "";
         A654CMPrgCmp17 = "";
         A655CMPrgCmp18 = "";
         A656CMPrgCmp19 = "";
         A657CMPrgCmp20 = "";
         A673CMPrgCmp21 = "";
         A658CMPrgCmp22 = "";
         A659CMPrgCmp23 = "";
         A660CMPrgCmp24 = "";
         A661CMPrgCmp25 = "";
         A662CMPrgCmp26 = "";
         A663CMPrgCmp27 = "";
         A664CMPrgCmp28 = "";
         A665CMPrgCmp29 = "";
         A666CMPrgCmp30 = "";
         A667CMPrgCmp31 = "";
         A668CMPrgCmp32 = "";
         A669CMPrgCmp33 = "";
         A670CMPrgCmp34 = "";
         A671CMPrgCmp35 = "";
         // The Z copies are cleared along with the A fields, so after this method each A/Z pair
         // holds the same empty string.
         Z405CMPrgCmp01 = "";
         Z639CMPrgCmp02 = "";
         Z640CMPrgCmp03 = "";
         Z641CMPrgCmp04 = "";
         Z642CMPrgCmp05 = "";
         Z643CMPrgCmp06 = "";
         Z644CMPrgCmp07 = "";
         Z645CMPrgCmp08 = "";
         Z646CMPrgCmp09 = "";
         Z647CMPrgCmp10 = "";
         Z648CMPrgCmp11 = "";
         Z649CMPrgCmp12 = "";
         Z650CMPrgCmp13 = "";
         Z651CMPrgCmp14 = "";
         Z652CMPrgCmp15 = "";
         Z653CMPrgCmp16 = "";
         Z654CMPrgCmp17 = "";
         Z655CMPrgCmp18 = "";
         Z656CMPrgCmp19 = "";
         Z657CMPrgCmp20 = "";
         Z673CMPrgCmp21 = "";
         Z658CMPrgCmp22 = "";
         Z659CMPrgCmp23 = "";
         Z660CMPrgCmp24 = "";
         Z661CMPrgCmp25 = "";
         Z662CMPrgCmp26 = "";
         Z663CMPrgCmp27 = "";
         Z664CMPrgCmp28 = "";
         Z665CMPrgCmp29 = "";
         Z666CMPrgCmp30 = "";
         Z667CMPrgCmp31 = "";
         Z668CMPrgCmp32 = "";
         Z669CMPrgCmp33 = "";
         Z670CMPrgCmp34 = "";
         Z671CMPrgCmp35 = "";
      }

      /// <summary>
      /// Resets the form while keeping track of the program name. A568CMPrgnom is copied into
      /// K568CMPrgnom first, so K568 holds the name as it was on entry, before clear() and the
      /// non-key reset run.
      /// </summary>
      protected void InitAll3A106( )
      {
         K568CMPrgnom = A568CMPrgnom;
         // geteqAfterKey also starts at 1 from its field initializer, so it is 1 again after every
         // reset, whatever was set in between.
         geteqAfterKey = 1;
         clear( ) ;
         // This runs after the base clear(), so the empty strings set here are the values left in
         // place at the end.
         InitializeNonKey3A106( ) ;
      }

      /// <summary>
      /// The body is empty, so a call here changes no state. The same holds for ResetCaption3A0
      /// below.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      protected void ResetCaption3A0( )
      {
      }

      /// <summary>
      /// Runs three steps in fixed order: server-side startup, then disabling the standard buttons,
      /// then enableDisable. enableDisable therefore acts on the button state left by the first two
      /// calls.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The object name is the class name in upper case. getHelpId builds its file name from the
      /// same text.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCM03A" ;
      }

      public override string getFrmTitle( )
      {
         return "Programas ( Controla Campos )" ;
      }

      /// <summary>
      /// Returns null rather than a GXMenuBar, so this form supplies no menu bar of its own.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// The window position is fixed at 0,0 by this method and getFrmLeft, and getAutocenter
      /// returns false.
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
      /// The form size is 1002 wide by 632 high; getFrmHeight gives the height.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TTCM03A.htm";
      }

      /// <summary>
      /// The background and foreground colours are taken from UIFactory.getColor by index, 11 here
      /// and 8 in getFrmForeground, instead of being fixed RGB values.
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
      /// Returns IsMain, which is true only after the standalone (remoteHandle, ModelContext)
      /// constructor. Both constructors that take a context set it to false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always true, whichever constructor built the form.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// This is a plain protected method, not an override, and it returns true with no condition.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true. Change
      /// the two together if refresh behaviour is altered.
      /// </summary>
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

      /// <summary>
      /// Always returns 2. The max button, min button, control box and taskbar settings below are
      /// all fixed to true.
      /// </summary>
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

      /// <summary>
      /// An empty string means no icon file name is given for this form.
      /// </summary>
      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Entry point for callers. The five ref arguments go into A25CMEmpCod, AV20FilCod,
      /// AV19CMEmpNomFa, A568CMPrgnom and AV17UsuNom. The form then runs through executePrivate,
      /// and afterwards all five are written back. Example: if a caller passes CMEmpCod 3 and
      /// program name "X", and the form leaves them unchanged, the caller gets 3 and "X" back.
      /// Inside this method the parameter names hide the fields aP0_CMEmpCod to aP4_UsuNom, so
      /// those fields are not read or written here.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMPrgnom ,
                           ref string aP4_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV20FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.A568CMPrgnom = aP3_CMPrgnom;
         this.AV17UsuNom = aP4_UsuNom;
         executePrivate();
         // The write-back happens unconditionally after start returns, so the caller's variables
         // always end up equal to the field values, changed or not.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV20FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CMPrgnom=this.A568CMPrgnom;
         aP4_UsuNom=this.AV17UsuNom;
      }

      /// <summary>
      /// The only step is the base start call. Field setup must therefore be finished before this
      /// is reached, which execute does by copying its arguments first.
      /// </summary>
      private void executePrivate( )
      {
         this.start( ) ;
      }

      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// Reset to an empty string by InitializeNonKey3A106, together with the CMPrgCmp fields.
      /// </summary>
      protected string AV22UsaTotCmp ;
      /// <summary>
      /// Set from the first execute argument and returned through it. InitializeNonKey3A106 does
      /// not reset it.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short AV20FilCod ;
      protected short AV23V1 ;
      protected short AV18Ec ;
      protected short AV26Evento_Retorno ;
      protected short GX_JID ;
      protected long AV29ALTURA ;
      protected long AV30LARGURA ;
      /// <summary>
      /// Current values of the thirty-five CMPrgCmp fields. Each is reset to an empty string by
      /// InitializeNonKey3A106.
      /// </summary>
      protected string A405CMPrgCmp01 ;
      protected string A639CMPrgCmp02 ;
      protected string A640CMPrgCmp03 ;
      protected string A641CMPrgCmp04 ;
      protected string A642CMPrgCmp05 ;
      protected string A643CMPrgCmp06 ;
      protected string A644CMPrgCmp07 ;
      protected string A645CMPrgCmp08 ;
      protected string A646CMPrgCmp09 ;
      protected string A647CMPrgCmp10 ;
      protected string A648CMPrgCmp11 ;
      protected string A649CMPrgCmp12 ;
      protected string A650CMPrgCmp13 ;
      protected string A651CMPrgCmp14 ;
      protected string A652CMPrgCmp15 ;
      protected string A653CMPrgCmp16 ;
      protected string A654CMPrgCmp17 ;
      protected string A655CMPrgCmp18 ;
      protected string A656CMPrgCmp19 ;
      protected string A657CMPrgCmp20 ;
      protected string A673CMPrgCmp21 ;
      protected string A658CMPrgCmp22 ;
      protected string A659CMPrgCmp23 ;
      protected string A660CMPrgCmp24 ;
      protected string A661CMPrgCmp25 ;
      protected string A662CMPrgCmp26 ;
      protected string A663CMPrgCmp27 ;
      protected string A664CMPrgCmp28 ;
      protected string A665CMPrgCmp29 ;
      protected string A666CMPrgCmp30 ;
      protected string A667CMPrgCmp31 ;
      protected string A668CMPrgCmp32 ;
      protected string A669CMPrgCmp33 ;
      protected string A670CMPrgCmp34 ;
      protected string A671CMPrgCmp35 ;
      /// <summary>
      /// Z counterparts of the A fields above, with the same numbering, including Z673 for field
      /// 21. In the code here they are only ever reset to empty strings.
      /// </summary>
      protected string Z405CMPrgCmp01 ;
      protected string Z639CMPrgCmp02 ;
      protected string Z640CMPrgCmp03 ;
      protected string Z641CMPrgCmp04 ;
      protected string Z642CMPrgCmp05 ;
      protected string Z643CMPrgCmp06 ;
      protected string Z644CMPrgCmp07 ;
      protected string Z645CMPrgCmp08 ;
      protected string Z646CMPrgCmp09 ;
      protected string Z647CMPrgCmp10 ;
      protected string Z648CMPrgCmp11 ;
      protected string Z649CMPrgCmp12 ;
      protected string Z650CMPrgCmp13 ;
      protected string Z651CMPrgCmp14 ;
      protected string Z652CMPrgCmp15 ;
      protected string Z653CMPrgCmp16 ;
      protected string Z654CMPrgCmp17 ;
      protected string Z655CMPrgCmp18 ;
      protected string Z656CMPrgCmp19 ;
      protected string Z657CMPrgCmp20 ;
      protected string Z673CMPrgCmp21 ;
      protected string Z658CMPrgCmp22 ;
      protected string Z659CMPrgCmp23 ;
      protected string Z660CMPrgCmp24 ;
      protected string Z661CMPrgCmp25 ;
      protected string Z662CMPrgCmp26 ;
      protected string Z663CMPrgCmp27 ;
      protected string Z664CMPrgCmp28 ;
      protected string Z665CMPrgCmp29 ;
      protected string Z666CMPrgCmp30 ;
      protected string Z667CMPrgCmp31 ;
      protected string Z668CMPrgCmp32 ;
      protected string Z669CMPrgCmp33 ;
      protected string Z670CMPrgCmp34 ;
      protected string Z671CMPrgCmp35 ;
      protected string PreviousTooltip ;
      protected string PreviousBitmap ;
      /// <summary>
      /// Copy of A568CMPrgnom, taken at the start of InitAll3A106 before anything is cleared.
      /// </summary>
      protected string K568CMPrgnom ;
      /// <summary>
      /// Program name, set from the fourth execute argument and written back to it. It is kept
      /// through InitializeNonKey3A106.
      /// </summary>
      protected string A568CMPrgnom ;
      /// <summary>
      /// Set from execute's third and fifth arguments and copied back to them when the form
      /// returns; AV17UsuNom on the next line is the fifth.
      /// </summary>
      protected string AV19CMEmpNomFa ;
      protected string AV17UsuNom ;
      protected string AV36Pgmname ;
      protected string Gx_msg ;
      protected string AV38Pgmdesc ;
      protected string AV25OK ;
      protected string AV34UsuNomAux ;
      protected string AV33CMUsuFun ;
      protected string[] AV27Programa_Autoridade ;
      protected string[] AV28V_Eventos ;
      protected string scmdbuf ;
      protected string Z568CMPrgnom ;
      protected string sMode106 ;
      protected short RcdFound106 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      protected DateTime Gx_date ;
      protected bool returnInSub ;
      protected bool n398CMEmpMoeCo ;
      protected int trnEnded ;
      protected int lastAnyError ;
      protected int GX_I ;
      protected bool Gx_longc ;
      protected short A398CMEmpMoeCo ;
      protected short Z25CMEmpCod ;
      protected short Z398CMEmpMoeCo ;
      protected string AV39Logotipo_GXI ;
      protected string AV24Logotipo ;
      /// <summary>
      /// Both data-store fields are set in every constructor by name lookups on the context, after
      /// that context is assigned.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set by the constructors and read by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// These fields share their names with execute's parameters but are separate storage.
      /// Assigning a parameter inside execute does not touch them.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CMPrgnom ;
      protected string aP4_UsuNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtCMPrgnom ;
      protected GUIObjectString edtavCmempnomfa ;
      /// <summary>
      /// One combo control per CMPrgCmp field, using the same two-digit number. Field 21 is
      /// numbered 21 here, even though its data fields carry 673.
      /// </summary>
      protected GUIObjectString cmbCMPrgCmp01 ;
      protected GUIObjectString cmbCMPrgCmp02 ;
      protected GUIObjectString cmbCMPrgCmp03 ;
      protected GUIObjectString cmbCMPrgCmp04 ;
      protected GUIObjectString cmbCMPrgCmp05 ;
      protected GUIObjectString cmbCMPrgCmp06 ;
      protected GUIObjectString cmbCMPrgCmp07 ;
      protected GUIObjectString cmbCMPrgCmp08 ;
      protected GUIObjectString cmbCMPrgCmp09 ;
      protected GUIObjectString cmbCMPrgCmp10 ;
      protected GUIObjectString cmbCMPrgCmp11 ;
      protected GUIObjectString cmbCMPrgCmp12 ;
      protected GUIObjectString cmbCMPrgCmp13 ;
      protected GUIObjectString cmbCMPrgCmp14 ;
      protected GUIObjectString cmbCMPrgCmp15 ;
      protected GUIObjectString cmbCMPrgCmp16 ;
      protected GUIObjectString cmbCMPrgCmp17 ;
      protected GUIObjectString cmbCMPrgCmp18 ;
      protected GUIObjectString cmbCMPrgCmp19 ;
      protected GUIObjectString cmbCMPrgCmp20 ;
      protected GUIObjectString cmbCMPrgCmp21 ;
      protected GUIObjectString cmbCMPrgCmp22 ;
      protected GUIObjectString cmbCMPrgCmp23 ;
      protected GUIObjectString cmbCMPrgCmp24 ;
      protected GUIObjectString cmbCMPrgCmp25 ;
      protected GUIObjectString cmbCMPrgCmp26 ;
      protected GUIObjectString cmbCMPrgCmp27 ;
      protected GUIObjectString cmbCMPrgCmp28 ;
      protected GUIObjectString cmbCMPrgCmp29 ;
      protected GUIObjectString cmbCMPrgCmp30 ;
      protected GUIObjectString cmbCMPrgCmp31 ;
      protected GUIObjectString cmbCMPrgCmp32 ;
      protected GUIObjectString cmbCMPrgCmp33 ;
      protected GUIObjectString cmbCMPrgCmp34 ;
      protected GUIObjectString cmbCMPrgCmp35 ;
      protected GUIObjectString chkavUsatotcmp ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement32 ;
      protected ILabel lblLabelelement33 ;
      protected ILabel lblLabelelement34 ;
      protected ILabel lblLabelelement35 ;
      protected ILabel lblLabelelement36 ;
      protected ILabel lblLabelelement37 ;
      protected ILabel lblLabelelement38 ;
      protected ILabel lblLabelelement39 ;
      protected ILabel lblLabelelement40 ;
      protected ILabel lblLabelelement41 ;
      protected ILabel lblC01a ;
      protected ILabel lblC02a ;
      protected ILabel lblC03a ;
      protected ILabel lblC04a ;
      protected ILabel lblC05a ;
      protected ILabel lblC06a ;
      protected ILabel lblC07a ;
      protected ILabel lblC08a ;
      protected ILabel lblC09a ;
      protected ILabel lblC10a ;
      protected ILabel lblC11a ;
      protected ILabel lblC12a ;
      protected ILabel lblC13a ;
      protected ILabel lblC14a ;
      protected ILabel lblC15a ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected object[] args ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for T003A4: the A398CMEmpMoeCo value and, in the bool array, a matching flag of
      /// the same n-prefixed name.
      /// </summary>
      protected short[] T003A4_A398CMEmpMoeCo ;
      protected bool[] T003A4_n398CMEmpMoeCo ;
      /// <summary>
      /// T003A5 buffers hold the program name, all thirty-five CMPrgCmp fields and the company
      /// code, plus the A398CMEmpMoeCo pair. T003A3 and T003A2 hold the same set without that pair.
      /// </summary>
      protected string[] T003A5_A568CMPrgnom ;
      protected string[] T003A5_A405CMPrgCmp01 ;
      protected string[] T003A5_A639CMPrgCmp02 ;
      protected string[] T003A5_A640CMPrgCmp03 ;
      protected string[] T003A5_A641CMPrgCmp04 ;
      protected string[] T003A5_A642CMPrgCmp05 ;
      protected string[] T003A5_A643CMPrgCmp06 ;
      protected string[] T003A5_A644CMPrgCmp07 ;
      protected string[] T003A5_A645CMPrgCmp08 ;
      protected string[] T003A5_A646CMPrgCmp09 ;
      protected string[] T003A5_A647CMPrgCmp10 ;
      protected string[] T003A5_A648CMPrgCmp11 ;
      protected string[] T003A5_A649CMPrgCmp12 ;
      protected string[] T003A5_A650CMPrgCmp13 ;
      protected string[] T003A5_A651CMPrgCmp14 ;
      protected string[] T003A5_A652CMPrgCmp15 ;
      protected string[] T003A5_A653CMPrgCmp16 ;
      protected string[] T003A5_A654CMPrgCmp17 ;
      protected string[] T003A5_A655CMPrgCmp18 ;
      protected string[] T003A5_A656CMPrgCmp19 ;
      protected string[] T003A5_A657CMPrgCmp20 ;
      protected string[] T003A5_A673CMPrgCmp21 ;
      protected string[] T003A5_A658CMPrgCmp22 ;
      protected string[] T003A5_A659CMPrgCmp23 ;
      protected string[] T003A5_A660CMPrgCmp24 ;
      protected string[] T003A5_A661CMPrgCmp25 ;
      protected string[] T003A5_A662CMPrgCmp26 ;
      protected string[] T003A5_A663CMPrgCmp27 ;
      protected string[] T003A5_A664CMPrgCmp28 ;
      protected string[] T003A5_A665CMPrgCmp29 ;
      protected string[] T003A5_A666CMPrgCmp30 ;
      protected string[] T003A5_A667CMPrgCmp31 ;
      protected string[] T003A5_A668CMPrgCmp32 ;
      protected string[] T003A5_A669CMPrgCmp33 ;
      protected string[] T003A5_A670CMPrgCmp34 ;
      protected string[] T003A5_A671CMPrgCmp35 ;
      protected short[] T003A5_A25CMEmpCod ;
      protected short[] T003A5_A398CMEmpMoeCo ;
      protected bool[] T003A5_n398CMEmpMoeCo ;
      /// <summary>
      /// T003A6 holds just the company code and program name. T003A7, T003A8 and T003A13 have the
      /// same two columns.
      /// </summary>
      protected short[] T003A6_A25CMEmpCod ;
      protected string[] T003A6_A568CMPrgnom ;
      protected string[] T003A3_A568CMPrgnom ;
      protected string[] T003A3_A405CMPrgCmp01 ;
      protected string[] T003A3_A639CMPrgCmp02 ;
      protected string[] T003A3_A640CMPrgCmp03 ;
      protected string[] T003A3_A641CMPrgCmp04 ;
      protected string[] T003A3_A642CMPrgCmp05 ;
      protected string[] T003A3_A643CMPrgCmp06 ;
      protected string[] T003A3_A644CMPrgCmp07 ;
      protected string[] T003A3_A645CMPrgCmp08 ;
      protected string[] T003A3_A646CMPrgCmp09 ;
      protected string[] T003A3_A647CMPrgCmp10 ;
      protected string[] T003A3_A648CMPrgCmp11 ;
      protected string[] T003A3_A649CMPrgCmp12 ;
      protected string[] T003A3_A650CMPrgCmp13 ;
      protected string[] T003A3_A651CMPrgCmp14 ;
      protected string[] T003A3_A652CMPrgCmp15 ;
      protected string[] T003A3_A653CMPrgCmp16 ;
      protected string[] T003A3_A654CMPrgCmp17 ;
      protected string[] T003A3_A655CMPrgCmp18 ;
      protected string[] T003A3_A656CMPrgCmp19 ;
      protected string[] T003A3_A657CMPrgCmp20 ;
      protected string[] T003A3_A673CMPrgCmp21 ;
      protected string[] T003A3_A658CMPrgCmp22 ;
      protected string[] T003A3_A659CMPrgCmp23 ;
      protected string[] T003A3_A660CMPrgCmp24 ;
      protected string[] T003A3_A661CMPrgCmp25 ;
      protected string[] T003A3_A662CMPrgCmp26 ;
      protected string[] T003A3_A663CMPrgCmp27 ;
      protected string[] T003A3_A664CMPrgCmp28 ;
      protected string[] T003A3_A665CMPrgCmp29 ;
      protected string[] T003A3_A666CMPrgCmp30 ;
      protected string[] T003A3_A667CMPrgCmp31 ;
      protected string[] T003A3_A668CMPrgCmp32 ;
      protected string[] T003A3_A669CMPrgCmp33 ;
      protected string[] T003A3_A670CMPrgCmp34 ;
      protected string[] T003A3_A671CMPrgCmp35 ;
      protected short[] T003A3_A25CMEmpCod ;
      protected short[] T003A7_A25CMEmpCod ;
      protected string[] T003A7_A568CMPrgnom ;
      protected short[] T003A8_A25CMEmpCod ;
      protected string[] T003A8_A568CMPrgnom ;
      protected string[] T003A2_A568CMPrgnom ;
      protected string[] T003A2_A405CMPrgCmp01 ;
      protected string[] T003A2_A639CMPrgCmp02 ;
      protected string[] T003A2_A640CMPrgCmp03 ;
      protected string[] T003A2_A641CMPrgCmp04 ;
      protected string[] T003A2_A642CMPrgCmp05 ;
      protected string[] T003A2_A643CMPrgCmp06 ;
      protected string[] T003A2_A644CMPrgCmp07 ;
      protected string[] T003A2_A645CMPrgCmp08 ;
      protected string[] T003A2_A646CMPrgCmp09 ;
      protected string[] T003A2_A647CMPrgCmp10 ;
      protected string[] T003A2_A648CMPrgCmp11 ;
      protected string[] T003A2_A649CMPrgCmp12 ;
      protected string[] T003A2_A650CMPrgCmp13 ;
      protected string[] T003A2_A651CMPrgCmp14 ;
      protected string[] T003A2_A652CMPrgCmp15 ;
      protected string[] T003A2_A653CMPrgCmp16 ;
      protected string[] T003A2_A654CMPrgCmp17 ;
      protected string[] T003A2_A655CMPrgCmp18 ;
      protected string[] T003A2_A656CMPrgCmp19 ;
      protected string[] T003A2_A657CMPrgCmp20 ;
      protected string[] T003A2_A673CMPrgCmp21 ;
      protected string[] T003A2_A658CMPrgCmp22 ;
      protected string[] T003A2_A659CMPrgCmp23 ;
      protected string[] T003A2_A660CMPrgCmp24 ;
      protected string[] T003A2_A661CMPrgCmp25 ;
      protected string[] T003A2_A662CMPrgCmp26 ;
      protected string[] T003A2_A663CMPrgCmp27 ;
      protected string[] T003A2_A664CMPrgCmp28 ;
      protected string[] T003A2_A665CMPrgCmp29 ;
      protected string[] T003A2_A666CMPrgCmp30 ;
      protected string[] T003A2_A667CMPrgCmp31 ;
      protected string[] T003A2_A668CMPrgCmp32 ;
      protected string[] T003A2_A669CMPrgCmp33 ;
      protected string[] T003A2_A670CMPrgCmp34 ;
      protected string[] T003A2_A671CMPrgCmp35 ;
      protected short[] T003A2_A25CMEmpCod ;
      /// <summary>
      /// T003A12 holds the company code and program name, plus a short A1729CMPrFFil that no other
      /// buffer set in this class carries.
      /// </summary>
      protected short[] T003A12_A25CMEmpCod ;
      protected short[] T003A12_A1729CMPrFFil ;
      protected string[] T003A12_A568CMPrgnom ;
      protected short[] T003A13_A25CMEmpCod ;
      protected string[] T003A13_A568CMPrgnom ;
      /// <summary>
      /// Starts at 1 and is set back to 1 by InitAll3A106 on every reset.
      /// </summary>
      protected short geteqAfterKey = 1 ;
   }

}
