/*
 * Defines a modal window form with a fixed title, size, colors, help page and icon, and its entry,
 * start and refresh paths. A constructor first binds the form to an IGxContext and its FendaRa and
 * Default data stores. Callers then use execute, which copies seven by-reference arguments into
 * fields, runs the form through start, and copies the fields back out so the caller sees any
 * changes. GXStart runs E12V042 and releases the form when returnInSub is set and canCleanup
 * allows it. A refresh reads control values into fields, runs E11V042 through standAlone, and
 * writes the fields back into the controls.
 */
using System;
 using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
 using System.Xml.Serialization;
namespace GeneXus.Programs
   {
   public partial class telmevo00 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Constructor for running the form as the main program: it builds a fresh GxContext instead
      /// of reusing one, and marks the instance so isMainProgram reports true.
      /// </summary>
      public telmevo00( int hnd ,
                    com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         context = new GxContext(  );
         // The stores have to be loaded into the new context before the two GetDataStore lookups
         // below, because a fresh context has nothing registered yet.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the panel. It shares that program's context, so the
      /// FendaRa and Default stores come from the caller rather than being loaded again.
      /// </summary>
      public telmevo00( IGxContext context ) : base( -1 , null)
      {
         // Unlike the main-program constructor, LoadDataStores is not called here, so both lookups
         // depend entirely on what the passed context already holds.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the window handle and model context are
      /// passed on to the base class instead of -1 and null.
      /// </summary>
      public telmevo00( IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The returned name and the help id below share the same base text, so a rename has to
      /// change both.
      /// </summary>
      public override String getObjectName( )
      {
         return "TELMEVO00" ;
      }

      public override String getFrmTitle( )
      {
         return "Conta Corrente *" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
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
         return 1001 ;
      }

      public override int getFrmHeight( )
      {
         return 639 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TELMEVO00.htm";
      }

      public override int getFrmBackground( )
      {
         // The color arguments are indexes given to UIFactory.getColor; the returned int is what
         // the base form applies as background, and the next method does the same for the
         // foreground.
         return com.genexus.uifactory.UIFactory.getColor( 15 );
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 );
      }

      public override bool isMainProgram( )
      {
         // Returns whichever value the chosen constructor stored, so it is true only after the hnd
         // and jContext constructor that builds its own context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Always modal, so the window blocks its caller until it closes; execute relies on this,
         // because it copies the fields back to the caller only after start returns.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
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
          return true;
       }

       public override int getBorderStyle( )
       {
          return 2 ;
       }

       public override bool getMaxButton( )
       {
          return false ;
       }

       public override bool getMinButton( )
       {
          return false ;
       }

       public override bool getCtrlBox( )
       {
          return false ;
       }

       public override bool getShowInTaskbar( )
       {
          return false ;
       }

       public override String getFormIcon( )
       {
          return "orm.ico" ;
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
       /// Entry point for callers, with every parameter passed by reference in both directions.
       /// Each argument is copied into its field, the form runs, and each field is copied back. For
       /// example, if the caller passes aP4_Fechar and the form changes AV20Fechar while open, the
       /// caller's variable holds the new value after the call.
       /// </summary>
       public void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref String aP2_CMEmpNomFa ,
                            ref short aP3_NroCxa ,
                            ref String aP4_Fechar ,
                            ref short aP5_V1 ,
                            ref String aP6_UsuNom )
       {
          // The copy-in must finish before executePrivate, because the form's events read these
          // fields and not the parameters.
          this.AV11Ec = aP0_Ec;
          this.AV12FilCod = aP1_FilCod;
          this.AV10CMEmpNomFa = aP2_CMEmpNomFa;
          this.AV21NroCxa = aP3_NroCxa;
          this.AV20Fechar = aP4_Fechar;
          this.AV22V1 = aP5_V1;
          this.AV13UsuNom = aP6_UsuNom;
          executePrivate();
          // The copy-back runs only after start has returned, so it picks up the final field
          // values.
          aP0_Ec=this.AV11Ec;
          aP1_FilCod=this.AV12FilCod;
          aP2_CMEmpNomFa=this.AV10CMEmpNomFa;
          aP3_NroCxa=this.AV21NroCxa;
          aP4_Fechar=this.AV20Fechar;
          aP5_V1=this.AV22V1;
          aP6_UsuNom=this.AV13UsuNom;
       }

       public override void standAlone( )
       {
          // Refresh events depend on this delegation, since GXRefreshCommand calls standAlone
          // between reading and writing the controls.
          E11V042 ();
       }

       private void executePrivate( )
       {
          start();
       }

       public override void GXRefresh( )
       {
          // Control values are pulled into the fields first, so the refresh event works on what is
          // on screen, not on stale field values.
          this.ControlsToVariables();
          GXRefreshCommand();
       }

       protected void GXRefreshCommand( )
       {
          this.standAlone();
          // The fields are pushed back to the controls after the event, so any changes it made
          // become visible; reversing these steps would discard the user's input.
          this.VariablesToControls();
       }

       public override void GXStart( )
       {
          // E12V042 runs first, and its effect on returnInSub decides whether the form is released
          // right away.
          E12V042 ();
          if (returnInSub)
          {
             // Cleanup is skipped when canCleanup reports false, even if returnInSub is set.
             if ( canCleanup( ) )
             {
                returnInSub = true;
                cleanup();
             }
          }
       }

       /// <summary>
       /// These four fields and the other AV fields set in execute hold the caller's arguments
       /// while the form is open.
       /// </summary>
       protected short AV11Ec ;
       protected short AV12FilCod ;
       protected short AV21NroCxa ;
       protected short AV22V1 ;
       /// <summary>
       /// Each of these A fields has a W00042 array below with the same suffix and the same short
       /// type.
       /// </summary>
       protected short A26CMFilCod ;
       protected short A25CMEmpCod ;
       protected short A993CMFilCli ;
       protected short A1883CMFilModTe ;
       protected short AV23CMFilCli ;
       protected short AV27CMFilModTelIni ;
       protected int AV7Linha ;
       protected int AV8Coluna ;
       protected short GXt_int1 ;
       protected long AV29ALTURA ;
       protected long AV30LARGURA ;
       protected long AV18CCMovNro ;
       protected String AV20Fechar ;
       protected String AV13UsuNom ;
       protected String AV26CMUsuNom_PRM ;
       protected String Gx_msg ;
       protected String AV38Pgmname ;
       protected String AV25Mensagem1 ;
       protected String scmdbuf ;
       protected String AV24CMUsuNomAux ;
       protected String AV31Senha_Tcha ;
       protected String AV19CfgAutPrg ;
       protected String AV16CMPrgNom ;
       protected String AV17AceOK ;
       protected String AV14CMPrgDes ;
       protected String AV15CMPrgDesBo ;
       protected String AV28CMUsuNom_Aux ;
       protected String GXt_char2 ;
       /// <summary>
       /// Read by GXStart right after E12V042 to decide whether to call cleanup.
       /// </summary>
       protected bool returnInSub ;
       protected String AV10CMEmpNomFa ;
       /// <summary>
       /// Both stores are looked up by name in each constructor, from the context that constructor
       /// was given or created.
       /// </summary>
       protected GeneXus.Data.IGxDataStore dsFendaRa ;
       protected GeneXus.Data.IGxDataStore dsDefault ;
       /// <summary>
       /// Shared with the caller in the two constructors that take an IGxContext; created privately
       /// only in the main-program constructor.
       /// </summary>
       protected IGxContext context ;
       /// <summary>
       /// Set only by the constructors and returned by isMainProgram.
       /// </summary>
       protected bool IsMain ;
       protected short aP0_Ec ;
       protected short aP1_FilCod ;
       protected String aP2_CMEmpNomFa ;
       protected short aP3_NroCxa ;
       protected String aP4_Fechar ;
       protected short aP5_V1 ;
       protected String aP6_UsuNom ;
       protected Object[] args ;
       protected IDataStoreProvider pr_default ;
       /// <summary>
       /// Each array matches an A field in name suffix and type, as listed above.
       /// </summary>
       protected short[] W00042_A26CMFilCod ;
       protected short[] W00042_A25CMEmpCod ;
       protected short[] W00042_A993CMFilCli ;
       protected short[] W00042_A1883CMFilModTe ;
       /// <summary>
       /// From here on the fields are the form's controls: a panel, a tab control with its pages,
       /// labels, a check box, an image and the button set.
       /// </summary>
       protected com.genexus.ui.GXPanel GXPanel1 ;
       protected com.genexus.ui.GXTabControl tctrlTab1 ;
       protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
       protected com.genexus.uifactory.ILabel lblLabelelement1 ;
       protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
       /// <summary>
       /// Its suffix matches AV19CfgAutPrg, the string field declared above.
       /// </summary>
       protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
       /// <summary>
       /// The buttons come in con, cad and rel groups numbered by suffix; lookups by name must
       /// follow the exact field names.
       /// </summary>
       protected com.genexus.uifactory.IGXButton bttBt_con1 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad1 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel1 ;
       protected com.genexus.uifactory.IGXButton bttBt_con2 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad2 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel2 ;
       protected com.genexus.uifactory.IGXButton bttBt_con3 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad3 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel3 ;
       protected com.genexus.uifactory.IGXButton bttBt_con4 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad4 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel4 ;
       protected com.genexus.uifactory.IGXButton bttBt_con5 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad5 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel5 ;
       protected com.genexus.uifactory.IGXButton bttBt_con6 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad6 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel6 ;
       protected com.genexus.uifactory.IGXButton bttBt_con7 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad7 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel7 ;
       protected com.genexus.uifactory.IGXButton bttBt_con8 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad8 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel8 ;
       protected com.genexus.uifactory.IGXButton bttBt_con9 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad9 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel9 ;
       protected com.genexus.uifactory.IGXButton bttBt_con10 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad10 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel10 ;
       protected com.genexus.uifactory.IGXButton bttBt_con11 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad11 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel11 ;
       protected com.genexus.uifactory.IGXButton bttBt_con12 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad12 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel12 ;
       protected com.genexus.uifactory.IGXButton bttBt_con13 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad13 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel13 ;
       protected com.genexus.uifactory.IGXButton bttBt_con14 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad14 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel14 ;
       protected com.genexus.uifactory.IGXButton bttBt_con15 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad15 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel15 ;
       protected com.genexus.uifactory.IGXButton bttBt_con16 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel16 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad16 ;
       protected com.genexus.uifactory.IGXButton bttBt_con17 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel17 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad17 ;
       protected com.genexus.uifactory.IGXButton bttBt_con18 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel18 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad18 ;
       protected com.genexus.uifactory.IGXButton bttBt_con19 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel19 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad19 ;
       protected com.genexus.uifactory.IGXButton bttBt_con20 ;
       protected com.genexus.uifactory.IGXButton bttBt_rel20 ;
       protected com.genexus.uifactory.IGXButton bttBt_cad20 ;
       protected com.genexus.uifactory.IGXButton bttBt_con21 ;
       /// <summary>
       /// This button and bttBt_con22 do not follow the numbered con, cad, rel pattern of the
       /// fields above.
       /// </summary>
       protected com.genexus.uifactory.IGXButton bttBt_rel_co3 ;
       protected com.genexus.uifactory.IGXButton bttBt_con22 ;
       protected com.genexus.uifactory.ILabel lblLabelelement2 ;
       /// <summary>
       /// Last control field of the partial class; the image sits among the controls listed above.
       /// </summary>
       protected com.genexus.uifactory.IGXImage imgImageelement1 ;
   }
}
