/*
 * A modal work panel that fills a grid (subSf1) from cursor 0 of pr_default and returns its twelve
 * ref parameters to the caller. runLoad_load62 binds the filter variables to the dynamic cursor
 * and copies each fetched row into the A-prefixed attribute fields. For each row it fills two
 * derived values through programs loaded by name, then calls E11V1HE2. The load stops at 100000
 * grid rows. autoRefresh_flow62 reloads the grid when any of eleven filter variables differs from
 * its cached c-prefixed copy. execute copies its arguments into fields, runs the panel through
 * start(), and copies the fields back.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data.NTier;
	using GeneXus.Data;
	using GeneXus.Metadata;
	using com.genexus;
	public partial class wgx05w1 : com.genexus.ui.GXWorkpanel
  {
    /// <summary>
    /// Standalone constructor: the panel builds its own GxContext rather than sharing one, so it is
    /// flagged as the main program.
    /// </summary>
    public wgx05w1( int hnd ,
                    ModelContext jContext ) : base(hnd, jContext)
    {
      context = new GxContext();
      // The data stores must be loaded into the new context before the two GetDataStore lookups
      // below can find "FendaRa" and "Default".
      DataStoreUtil.LoadDataStores( context);
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
      // isMainProgram reports this flag, so only this constructor makes the panel present itself
      // as main.
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
    }
    /// <summary>
    /// This constructor is for use inside another program. It shares the caller's context and is
    /// not main, so it takes the caller's already-loaded "FendaRa" and "Default" stores instead of
    /// loading them.
    /// </summary>
    public wgx05w1( IGxContext context ) : base(-1, (ModelContext)null)
    {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
    }
    /// <summary>
    /// Same as the context-sharing constructor above, except that the window handle and
    /// ModelContext go to the base panel instead of -1 and null.
    /// </summary>
    public wgx05w1( IGxContext context ,
                    int hnd ,
                    ModelContext jContext ) : base(hnd, jContext)
    {
      this.context = context;
      IsMain = false;
      dsFendaRa = context.GetDataStore("FendaRa");
      dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Fills the grid for the current filters. It returns at once if exitExecuted is set. The
    /// values handed to the cursor come from the AV filter variables and must be current before
    /// this runs, which autoRefresh_flow62 and GXRefreshCommand arrange through the controls.
    /// </summary>
    public void runLoad_load62( )
    {
      if ( exitExecuted )
      {
        return;
      }
      this.subwgx05w1__sf1 = new subwgx05w1__sf1();
      // Hands the dynamic cursor 28 values paired with 28 type codes by position. In the shown
      // fields, 2 pairs with short, 4 with long, 7 with String and 8 with DateTime, so adding,
      // removing or reordering a value means changing both arrays at the same index.
      pr_default.dynParam(0, new Object[]{ new Object[]{
                                           AV118VerTodFil ,
                                           AV46CROrc1Sts ,
                                           AV45CROrc1Plc ,
                                           AV39CrOrc1Cod ,
                                           A3803CROrc1Ven ,
                                           A3799CROrc1Tec ,
                                           AV107SomenteOrcUsuario ,
                                           AV111UsuNom ,
                                           AV26CMUsuFun ,
                                           AV130CROrcDtaHor_Ini ,
                                           AV131CROrcDtaHor_Fin ,
                                           A26CMFilCod ,
                                           AV78FilCod ,
                                           A3794CROrc1Sts ,
                                           A3829CROrc1Plc ,
                                           A3795CROrc1Cod ,
                                           AV51CROrc1Ven ,
                                           A3566CROrcDtaHo ,
                                           A25CMEmpCod ,
                                           AV74Ec ,
                                           A3802CROrc1Tip ,
                                           AV50CROrc1Tip ,
                                           AV116V1 ,
                                           A3783CROrc1Cli ,
                                           AV10C2370 ,
                                           AV30CRCliCod ,
                                           AV40CrOrc1CodAux ,
                                           A3785CROrc1CliC } ,
                                           new int[]{
                                           7, 7, 7, 4, 7, 7, 7, 7, 7, 8, 8, 2, 2, 7, 7, 4, 7, 8, 2, 2, 7, 7, 2, 7, 7, 4, 4, 4
                                           }
      });
      // Turns the text filter into a prefix pattern: trailing blanks are trimmed and "%" is
      // appended, so "ABC  " becomes "ABC%". The execute call that follows passes 20 values by
      // position, and several of them (AV30CRCliCod, AV40CrOrc1CodAux, AV51CROrc1Ven) appear more
      // than once, so their order must stay as written.
      lV10C2370 = StringUtil.Concat( StringUtil.RTrim( AV10C2370), "%", "");
      /* Using cursor W01HE3 */
      pr_default.execute(0, new Object[] {AV74Ec, AV50CROrc1Tip, AV116V1, lV10C2370, AV30CRCliCod, AV40CrOrc1CodAux, AV40CrOrc1CodAux, AV30CRCliCod, AV30CRCliCod, AV78FilCod, AV46CROrc1Sts, AV45CROrc1Plc, AV39CrOrc1Cod, AV51CROrc1Ven, AV51CROrc1Ven, AV51CROrc1Ven, AV51CROrc1Ven, AV111UsuNom, AV130CROrcDtaHor_Ini, AV131CROrcDtaHor_Fin});
      // Reads rows until cursor 0 reports status 101, which this loop treats as no more rows, or
      // until the grid holds 100000 rows, whichever comes first.
      while ( (pr_default.getStatus(0) != 101) && ( ( subSf1.getSize() < 100000 ) ) )
      {
         // Each readNext refills index 0 of the W01HE3 buffer arrays, so only element 0 is read.
         // The copies are made into the shared A attribute fields that the per-row code below
         // reads.
         A3785CROrc1CliC = W01HE3_A3785CROrc1CliC[0];
         A3829CROrc1Plc = W01HE3_A3829CROrc1Plc[0];
         A3802CROrc1Tip = W01HE3_A3802CROrc1Tip[0];
         A3784CROrc1TabP = W01HE3_A3784CROrc1TabP[0];
         A3787CROrc1Obs = W01HE3_A3787CROrc1Obs[0];
         A3804CROrc1Ven2 = W01HE3_A3804CROrc1Ven2[0];
         A5996CROrc1StsS = W01HE3_A5996CROrc1StsS[0];
         A5997CROrc1StsP = W01HE3_A5997CROrc1StsP[0];
         A3796CROrc1DtaV = W01HE3_A3796CROrc1DtaV[0];
         A3973CROrc1Dta = W01HE3_A3973CROrc1Dta[0];
         A3805CROrc1CM1 = W01HE3_A3805CROrc1CM1[0];
         A3799CROrc1Tec = W01HE3_A3799CROrc1Tec[0];
         A3803CROrc1Ven = W01HE3_A3803CROrc1Ven[0];
         A3794CROrc1Sts = W01HE3_A3794CROrc1Sts[0];
         A3926CROrc1VlrF = W01HE3_A3926CROrc1VlrF[0];
         A3783CROrc1Cli = W01HE3_A3783CROrc1Cli[0];
         A3795CROrc1Cod = W01HE3_A3795CROrc1Cod[0];
         A5442CROrc1DiaP = W01HE3_A5442CROrc1DiaP[0];
         A5411CROrc1DtaP = W01HE3_A5411CROrc1DtaP[ 0] ;
         A3793CROrc1Qtd = W01HE3_A3793CROrc1Qtd[0];
         n3793CROrc1Qtd = W01HE3_n3793CROrc1Qtd[0];
         A3566CROrcDtaHo = W01HE3_A3566CROrcDtaHo[0];
         A26CMFilCod = W01HE3_A26CMFilCod[0];
         A25CMEmpCod = W01HE3_A25CMEmpCod[0];
         A3793CROrc1Qtd = W01HE3_A3793CROrc1Qtd[0];
         n3793CROrc1Qtd = W01HE3_n3793CROrc1Qtd[0];
         // The 5-element argument array carries the current row's company, branch and date keys, a
         // constant 1 and the output slot. The output slot is seeded with the previous total, so
         // if nothing comes back the field keeps that earlier value.
         GXt_decimal1 = A3841CROrc1Tot2;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)(1), GXt_decimal1};
         // The program is located and run by name at run time, so its signature is not checked
         // when this compiles. The callee writes its results back into the same args array.
         ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are taken only when the array still has 5 entries. Reading back slots 0 to 2
         // lets the callee change the row keys used by the next call. The unboxing casts require
         // exactly short, DateTime and decimal in those slots, otherwise they throw
         // InvalidCastException.
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = ((short)(args[0]));
            A26CMFilCod = ((short)(args[1]));
            A3566CROrcDtaHo = ((DateTime)(args[2]));
            GXt_decimal1 = ((decimal)(args[4])) ;
         }
         // Example: if the previous row's total was 10.5 and the length check fails,
         // A3841CROrc1Tot2 stays 10.5 for this row.
         A3841CROrc1Tot2 = GXt_decimal1;
         // Same pattern for the text value, with a 4-element array. It reuses the row keys as
         // possibly changed by the previous call, and is also seeded with the previous value.
         GXt_char2 = A9698CROrc1BxaK;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, GXt_char2};
         ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr01f6", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = ((short)(args[0]));
            A26CMFilCod = ((short)(args[1]));
            A3566CROrcDtaHo = ((DateTime)(args[2]));
            GXt_char2 = (string)(args[3]) ;
         }
         A9698CROrc1BxaK = GXt_char2;
         // Runs only after both derived values are set, so it sees this row's total and text and
         // not the previous row's.
         E11V1HE2 ();
         // Advances the cursor. Without it, index 0 would keep the same row and the loop would end
         // only at the row limit.
         pr_default.readNext(0);
      }
      // The limit message appears only when rows remain unread. Example: exactly 100000 matching
      // rows end with status 101 and show no message, while 100001 rows stop at 100000 and show
      // it.
      if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
      {
         GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
      }
      // Closes cursor 0 on both exits of the loop, so the next load can reopen it with new
      // parameters.
      pr_default.close(0);
   }

   /// <summary>
   /// Pulls the control values into the variables, then runs the guarded refresh, which pulls them
   /// again inside its guard.
   /// </summary>
   public override void GXRefresh( )
   {
      this.ControlsToVariables();
      GXRefreshCommand() ;
   }

   protected void GXRefreshCommand( )
   {
      // A refresh requested while one is already running does nothing. The flag is cleared only
      // after the grid refresh returns.
      if ( ! gxIsRefreshing )
      {
         gxIsRefreshing = true;
         this.ControlsToVariables();
         // standAlone is empty in this class, so the step adds no work between reading and writing
         // the controls.
         standAlone ();
         this.VariablesToControls();
         subSf1.refresh();
         gxIsRefreshing = false;
      }
   }

   public override void refreshEvent( )
   {
   }

   /// <summary>
   /// Always true, so the last condition in autoRefresh_flow62 (not yet loaded and not loaded at
   /// startup) is always false.
   /// </summary>
   public bool isLoadAtStartup_flow62( )
   {
      return true ;
   }

   /// <summary>
   /// Decides whether the grid must be reloaded. It compares eleven filter variables with the
   /// copies cached at the last reload, using StrCmp for strings and != for numbers. Example: if
   /// AV46CROrc1Sts changes from "A" to "B", the grid is refreshed and the cached copy becomes "B",
   /// so an immediate second call does nothing.
   /// </summary>
   public void autoRefresh_flow62( com.genexus.ui.GXSubfile subfile ,
                                   bool loadedFirstTime )
   {
      if ( ( StringUtil.StrCmp(AV111UsuNom, cV111UsuNom) != 0 ) || ( AV116V1 != cV116V1 ) || ( AV74Ec != cV74Ec ) || ( AV78FilCod != cV78FilCod ) || ( StringUtil.StrCmp(AV10C2370, cV10C2370) != 0 ) || ( StringUtil.StrCmp(AV46CROrc1Sts, cV46CROrc1Sts) != 0 ) || ( StringUtil.StrCmp(AV45CROrc1Plc, cV45CROrc1Plc) != 0 ) || ( StringUtil.StrCmp(AV118VerTodFil, cV118VerTodFil) != 0 ) || ( AV39CrOrc1Cod != cV39CrOrc1Cod ) || ( StringUtil.StrCmp(AV51CROrc1Ven, cV51CROrc1Ven) != 0 ) || ( StringUtil.StrCmp(AV50CROrc1Tip, cV50CROrc1Tip) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow62( ) ) )
      {
         // The grid is refreshed with the new values first, and only then are the values cached as
         // the new baseline.
         subfile.refresh();
         resetSubfileConditions_flow62( ) ;
      }
   }

   /// <summary>
   /// The overload without arguments reports no search, while the one taking a grid element accepts
   /// every element.
   /// </summary>
   public bool getSearch_flow62( )
   {
      return false ;
   }

   /// <summary>
   /// Records the baseline for autoRefresh_flow62. It must copy exactly the variables that method
   /// compares, or a changed filter would keep triggering reloads or never trigger one.
   /// </summary>
   public void resetSubfileConditions_flow62( )
   {
      cV111UsuNom = AV111UsuNom ;
      cV116V1 = AV116V1 ;
      cV74Ec = AV74Ec ;
      cV78FilCod = AV78FilCod ;
      cV10C2370 = AV10C2370 ;
      cV46CROrc1Sts = AV46CROrc1Sts ;
      cV45CROrc1Plc = AV45CROrc1Plc ;
      cV118VerTodFil = AV118VerTodFil ;
      cV39CrOrc1Cod = AV39CrOrc1Cod ;
      cV51CROrc1Ven = AV51CROrc1Ven ;
      cV50CROrc1Tip = AV50CROrc1Tip ;
   }

   public void resetSearchConditions_flow62( bool defaults )
   {
   }

   /// <summary>
   /// Supplies a fresh, empty grid row object whenever the grid needs one.
   /// </summary>
   public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow62( )
   {
      return new subwgx05w1__sf1() ;
   }

   public bool getSearch_flow62( com.genexus.ui.GXSubfileElement subfileElement )
   {
      return true;
   }

   public  override String getObjectName( )
   {
      return "WGx05W1";
   }

   public  override String getFrmTitle( )
   {
      return "Consultar Orçamentos Loja Exemplo";
   }

   public  override com.genexus.ui.GXMenuBar getMenuBar( )
   {
      // The menu bar is created by name from the "fldcmrel" assembly at run time and receives this
      // panel as its owner.
      return (com.genexus.ui.GXMenuBar)(ClassLoader.GetInstance( "fldcmrel" , "GeneXus.Programs.bmenubarorcamento", new Object[] {context, this}));
   }

   public  override int getFrmTop( )
   {
      return 0 ;
   }

   public  override int getFrmLeft( )
   {
      return 0 ;
   }

   /// <summary>
   /// Together with getFrmTop, getFrmLeft and getFrmHeight, this fixes the window at 1003 by 614
   /// placed at 0,0, since getAutocenter is false.
   /// </summary>
   public  override int getFrmWidth( )
   {
      return 1003 ;
   }

   public  override int getFrmHeight( )
   {
      return 614 ;
   }

   public  override String getHelpId( )
   {
      return "HLP_WGx05W1.htm";
   }

   /// <summary>
   /// The colours come from the UI factory's palette by index and are converted to int for the
   /// form.
   /// </summary>
   public  override int getFrmBackground( )
   {
      return (int)(com.genexus.uifactory.UIFactory.getColor(11)) ;
   }

   public  override int getFrmForeground( )
   {
      return (int)(com.genexus.uifactory.UIFactory.getColor(8)) ;
   }

   /// <summary>
   /// Set by the constructor that was used: true only for the standalone constructor.
   /// </summary>
   public  override bool isMainProgram( )
   {
      return IsMain;
   }

   /// <summary>
   /// The panel is shown as a modal window.
   /// </summary>
   public  override bool isModal( )
   {
      return true;
   }

   protected bool hasDBAccess( )
   {
      return true;
   }

   /// <summary>
   /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true.
   /// </summary>
   public  override int getRefreshTimeout( )
   {
      return 0;
   }

   public  override bool getRefreshTimeoutAlways( )
   {
      return true;
   }

   public  override bool getPaintAfterStart( )
   {
      return true ;
   }

   public  override int getBorderStyle( )
   {
      return 2 ;
   }

   public  override bool getMaxButton( )
   {
      return true ;
   }

   public  override bool getMinButton( )
   {
      return true ;
   }

   public  override bool getCtrlBox( )
   {
      return true ;
   }

   public  override bool getShowInTaskbar( )
   {
      return true ;
   }

   public  override String getFormIcon( )
   {
      return "" ;
   }

   public  override bool getAutocenter( )
   {
      return false ;
   }

   public  override bool hasStatusBar( )
   {
      return true ;
   }

   /// <summary>
   /// In/out entry point. The twelve ref arguments are copied into the AV fields, the panel is run,
   /// and after start returns every field is copied back, so the caller sees any value the panel
   /// changed. Several of these fields (AV74Ec, AV78FilCod, AV30CRCliCod, AV116V1, AV111UsuNom) are
   /// also cursor parameters in runLoad_load62, so the arguments act as the initial grid filters.
   /// </summary>
   public void execute( ref short aP0_Ec ,
                        ref short aP1_FilCod ,
                        ref String aP2_CMEmpNomFa ,
                        ref DateTime aP3_CROrcDtaHor ,
                        ref short aP4_CRPtmCod ,
                        ref String aP5_LctCRPtm ,
                        ref long aP6_CRCliCod ,
                        ref String aP7_CRCliDes ,
                        ref DateTime aP8_CPMovDta ,
                        ref int aP9_CPMovSeq ,
                        ref short aP10_V1 ,
                        ref String aP11_UsuNom )
   {
      this.AV74Ec = aP0_Ec;
      this.AV78FilCod = aP1_FilCod;
      this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
      this.AV57CROrcDtaHor = aP3_CROrcDtaHor;
      this.AV59CRPtmCod = aP4_CRPtmCod;
      this.AV83LctCRPtm = aP5_LctCRPtm;
      this.AV30CRCliCod = aP6_CRCliCod;
      this.AV31CRCliDes = aP7_CRCliDes;
      this.AV28CPMovDta = aP8_CPMovDta;
      this.AV29CPMovSeq = aP9_CPMovSeq;
      this.AV116V1 = aP10_V1;
      this.AV111UsuNom = aP11_UsuNom;
      executePrivate();
      aP0_Ec=this.AV74Ec;
      aP1_FilCod=this.AV78FilCod;
      aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
      aP3_CROrcDtaHor=this.AV57CROrcDtaHor;
      aP4_CRPtmCod=this.AV59CRPtmCod;
      aP5_LctCRPtm=this.AV83LctCRPtm;
      aP6_CRCliCod=this.AV30CRCliCod;
      aP7_CRCliDes=this.AV31CRCliDes;
      aP8_CPMovDta=this.AV28CPMovDta;
      aP9_CPMovSeq=this.AV29CPMovSeq;
      aP10_V1=this.AV116V1;
      aP11_UsuNom=this.AV111UsuNom;
   }

   /// <summary>
   /// Runs the panel through the base start() and does nothing else.
   /// </summary>
   private void executePrivate( )
   {
      start();
   }

   /// <summary>
   /// Empty override, called on each guarded refresh.
   /// </summary>
   public override void standAlone( ) {
   }

   /// <summary>
   /// AV-prefixed fields are panel variables and filters. A-prefixed fields hold the current cursor
   /// row. cV-prefixed fields are the filter values cached at the last grid reload.
   /// </summary>
   protected short AV74Ec ;
   protected short AV78FilCod ;
   protected short AV59CRPtmCod ;
   protected short AV116V1 ;
   protected short A26CMFilCod ;
   protected short A25CMEmpCod ;
   protected short A3784CROrc1TabP ;
   protected short A5442CROrc1DiaP ;
   /// <summary>
   /// Cached copies compared in autoRefresh_flow62 and written only by
   /// resetSubfileConditions_flow62.
   /// </summary>
   protected short cV116V1 ;
   protected short cV74Ec ;
   protected short cV78FilCod ;
   protected short A1986CMFilMod_T ;
   protected short A993CMFilCli ;
   protected short AV23CMFilMod_TelOrc ;
   protected short AV21CMFilCli ;
   protected short AV147GXLvl563 ;
   protected short AV90NOVA_CMFilCod ;
   protected short AV54CROrc2Ite ;
   protected short AV19CMEmpCod ;
   protected short AV22cmfilcod ;
   protected short AV76Evento_Retorno ;
   protected int AV29CPMovSeq ;
   protected int GX_I ;
   protected int gxdynajaxindex ;
   protected long AV30CRCliCod ;
   protected long AV39CrOrc1Cod ;
   protected long A3795CROrc1Cod ;
   protected long AV40CrOrc1CodAux ;
   protected long A3785CROrc1CliC ;
   protected long cV39CrOrc1Cod ;
   protected long AV6ALTURA ;
   protected long AV82LARGURA ;
   protected long SF1_nFirstRecordOnPage ;
   protected long SF1_nCurrentRecord ;
   protected long AV124Aux_CROrc1CliCod ;
   protected long AV99QtdOrc ;
   protected long AV100QTDSel ;
   protected long AV38CROrc1CliCod ;
   protected long AV18CliCod ;
   protected long A511CRCliCod ;
   protected long AV36CROrc1AutCod ;
   protected long AV56CROrc2ProCod ;
   protected long AV84Linha ;
   protected long[] AV112V_CROrc2ProCod ;
   protected long AV81Idx ;
   protected long A3828CROrc2ProC ;
   protected decimal A3926CROrc1VlrF ;
   protected decimal A3793CROrc1Qtd ;
   protected decimal A3841CROrc1Tot2 ;
   /// <summary>
   /// Scratch slot passed to and returned from the total calculation, seeded from A3841CROrc1Tot2
   /// before each call.
   /// </summary>
   protected decimal GXt_decimal1 ;
   protected decimal AV52CROrc1VlrFin ;
   protected decimal[] AV114V_CROrc2Qtd ;
   protected decimal A3810CROrc2Qtd ;
   protected String AV83LctCRPtm ;
   protected String AV31CRCliDes ;
   protected String AV111UsuNom ;
   protected String scmdbuf ;
   protected String AV118VerTodFil ;
   protected String AV46CROrc1Sts ;
   protected String AV45CROrc1Plc ;
   protected String A3803CROrc1Ven ;
   protected String A3799CROrc1Tec ;
   protected String AV107SomenteOrcUsuario ;
   protected String AV26CMUsuFun ;
   protected String A3794CROrc1Sts ;
   protected String A3829CROrc1Plc ;
   protected String AV51CROrc1Ven ;
   protected String A3802CROrc1Tip ;
   protected String AV50CROrc1Tip ;
   protected String A3804CROrc1Ven2 ;
   protected String A5996CROrc1StsS ;
   protected String A5997CROrc1StsP ;
   protected String A3805CROrc1CM1 ;
   protected String A9698CROrc1BxaK ;
   protected String cV111UsuNom ;
   protected String cV46CROrc1Sts ;
   protected String cV45CROrc1Plc ;
   protected String cV118VerTodFil ;
   protected String cV51CROrc1Ven ;
   protected String cV50CROrc1Tip ;
   protected String Gx_msg ;
   protected String AV134Pgmname ;
   protected String AV137Pgmdesc ;
   protected String AV92OK ;
   protected String AV97Programa ;
   protected String AV14CfgAutPrg ;
   protected String AV48CROrc1Sts_INI ;
   protected String AV47CROrc1Sts_FIN ;
   protected String[] AV25CMPrgCmp ;
   protected String[] AV119Vetor ;
   protected String AV94PerGerVdaDir ;
   protected String AV86Manter_Orcamento_Antigo ;
   protected String AV105SenAltOrc ;
   protected String AV102SaiEst ;
   protected String AV64Diretorio ;
   protected String AV80Hora ;
   protected String Gx_time ;
   protected String AV61DataChar ;
   protected String AV96Planilha ;
   protected String AV103Sel ;
   protected String AV104Selecionar ;
   protected String AV60CRVeiFrota ;
   protected String A3946CRVeiPlc ;
   protected String A6464CRVeiFrota ;
   protected String AV17CharAux ;
   protected String AV110UsrNomAux ;
   protected String AV106SGPrgNom ;
   protected String AV5Acesso_OK ;
   protected String AV79FilOK ;
   protected String AV7Aux_CROrc1Ven ;
   protected String[] AV87Mensagens ;
   protected String AV27CPF_CNPJ ;
   protected String A502CRCliDes ;
   protected String A3121CRCliRG ;
   protected String A3238CRCliCPFCG ;
   /// <summary>
   /// Scratch slot for the text value, seeded from A9698CROrc1BxaK before each call.
   /// </summary>
   protected String GXt_char2 ;
   protected String AV37CROrc1AutDes ;
   protected String AV70DtaOK ;
   protected String AV75Erro ;
   protected String AV108Status ;
   protected String AV16Char10 ;
   protected String AV15Cha8 ;
   protected String[] AV113V_CROrc2ProDes ;
   protected String AV125CRCliTel1Aux ;
   protected String AV120CRCliTel1 ;
   protected String AV126CRCliTel2Aux ;
   protected String AV121CRCliTel2 ;
   protected String AV127CRCliTel3Aux ;
   protected String AV122CRCliTel3 ;
   protected String AV128CRCliTel4Aux ;
   protected String AV123CRCliTel4 ;
   protected String A3809CROrc2ProD ;
   protected String A3191CRCliTel1 ;
   protected String A3192CRCliTel2 ;
   protected String A3194CRCliTel3 ;
   protected String A3195CRCliTel4 ;
   protected String[] AV98Programa_Autoridade ;
   protected String[] AV115V_Eventos ;
   protected DateTime AV57CROrcDtaHor ;
   protected DateTime AV130CROrcDtaHor_Ini ;
   protected DateTime AV131CROrcDtaHor_Fin ;
   protected DateTime A3566CROrcDtaHo ;
   protected DateTime AV8Aux_CROrcDtaHor ;
   protected DateTime AV28CPMovDta ;
   protected DateTime A3796CROrc1DtaV ;
   protected DateTime A3973CROrc1Dta ;
   protected DateTime A5411CROrc1DtaP ;
   protected DateTime Gx_date ;
   protected DateTime AV41CROrc1DtaPrvVda ;
   protected DateTime AV65DtaAux ;
   protected DateTime AV71DtaPriAbe ;
   protected DateTime AV72DtaUltCom ;
   protected DateTime AV68DtaIni ;
   protected DateTime AV66DtaFim ;
   protected DateTime AV69DtaNull ;
   protected DateTime AV73DtaVco ;
   protected DateTime AV67DtaFin ;
   protected DateTime AV42CROrc1DtaVda ;
   /// <summary>
   /// Null indicator read with A3793CROrc1Qtd from the same cursor row.
   /// </summary>
   protected bool n3793CROrc1Qtd ;
   /// <summary>
   /// Guard flag set for the duration of GXRefreshCommand.
   /// </summary>
   protected bool gxIsRefreshing ;
   protected bool returnInSub ;
   protected bool subSf1_mustRepaint ;
   protected String AV20CMEmpNomFa ;
   /// <summary>
   /// Prefix pattern built from AV10C2370 just before the cursor runs.
   /// </summary>
   protected String lV10C2370 ;
   protected String A3783CROrc1Cli ;
   protected String AV10C2370 ;
   protected String A3787CROrc1Obs ;
   protected String cV10C2370 ;
   protected String AV138Logotipo_GXI ;
   protected String AV43CROrc1Idx ;
   protected String AV44CROrc1Obs ;
   protected String AV85Logotipo ;
   protected GxStringCollection gxdynajaxctrlcodr ;
   protected GxStringCollection gxdynajaxctrldescr ;
   protected IGxDataStore dsFendaRa ;
   protected IGxDataStore dsDefault ;
   /// <summary>
   /// Hides the base class context field, so code in this class uses the IGxContext assigned by its
   /// constructors.
   /// </summary>
   protected new IGxContext context ;
   protected bool IsMain ;
   protected short aP0_Ec ;
   protected short aP1_FilCod ;
   protected String aP2_CMEmpNomFa ;
   protected DateTime aP3_CROrcDtaHor ;
   protected short aP4_CRPtmCod ;
   protected String aP5_LctCRPtm ;
   protected long aP6_CRCliCod ;
   protected String aP7_CRCliDes ;
   protected DateTime aP8_CPMovDta ;
   protected int aP9_CPMovSeq ;
   protected short aP10_V1 ;
   protected String aP11_UsuNom ;
   protected subwgx05w1__sf1 subwgx05w1__sf1 ;
   /// <summary>
   /// Data provider whose cursor 0 is set up with dynParam, run, read and closed in runLoad_load62.
   /// </summary>
   protected IDataStoreProvider pr_default ;
   /// <summary>
   /// Row buffers for cursor W01HE3. Only index 0 is read, after each fetch.
   /// </summary>
   protected long[] W01HE3_A3785CROrc1CliC ;
   protected String[] W01HE3_A3829CROrc1Plc ;
   protected String[] W01HE3_A3802CROrc1Tip ;
   protected short[] W01HE3_A3784CROrc1TabP ;
   protected String[] W01HE3_A3787CROrc1Obs ;
   protected String[] W01HE3_A3804CROrc1Ven2 ;
   protected String[] W01HE3_A5996CROrc1StsS ;
   protected String[] W01HE3_A5997CROrc1StsP ;
   protected DateTime[] W01HE3_A3796CROrc1DtaV ;
   protected DateTime[] W01HE3_A3973CROrc1Dta ;
   protected String[] W01HE3_A3805CROrc1CM1 ;
   protected String[] W01HE3_A3799CROrc1Tec ;
   protected String[] W01HE3_A3803CROrc1Ven ;
   protected String[] W01HE3_A3794CROrc1Sts ;
   protected decimal[] W01HE3_A3926CROrc1VlrF ;
   protected String[] W01HE3_A3783CROrc1Cli ;
   protected long[] W01HE3_A3795CROrc1Cod ;
   protected short[] W01HE3_A5442CROrc1DiaP ;
   protected DateTime[] W01HE3_A5411CROrc1DtaP ;
   protected decimal[] W01HE3_A3793CROrc1Qtd ;
   protected bool[] W01HE3_n3793CROrc1Qtd ;
   protected DateTime[] W01HE3_A3566CROrcDtaHo ;
   protected short[] W01HE3_A26CMFilCod ;
   protected short[] W01HE3_A25CMEmpCod ;
   /// <summary>
   /// Shared argument array, replaced before each by-name call and read back right after it.
   /// </summary>
   protected Object[] args ;
   protected short[] W01HE4_A26CMFilCod ;
   protected short[] W01HE4_A25CMEmpCod ;
   protected short[] W01HE4_A1986CMFilMod_T ;
   protected short[] W01HE4_A993CMFilCli ;
   protected String[] W01HE5_A3946CRVeiPlc ;
   protected String[] W01HE5_A6464CRVeiFrota ;
   protected String[] W01HE6_A502CRCliDes ;
   protected String[] W01HE6_A3121CRCliRG ;
   protected short[] W01HE6_A25CMEmpCod ;
   protected long[] W01HE6_A511CRCliCod ;
   protected short[] W01HE7_A3827CROrc2Ite ;
   protected DateTime[] W01HE7_A3566CROrcDtaHo ;
   protected short[] W01HE7_A26CMFilCod ;
   protected short[] W01HE7_A25CMEmpCod ;
   protected long[] W01HE7_A3828CROrc2ProC ;
   protected decimal[] W01HE7_A3810CROrc2Qtd ;
   protected String[] W01HE7_A3809CROrc2ProD ;
   protected long[] W01HE8_A511CRCliCod ;
   protected short[] W01HE8_A25CMEmpCod ;
   protected String[] W01HE8_A502CRCliDes ;
   protected String[] W01HE8_A3191CRCliTel1 ;
   protected String[] W01HE8_A3192CRCliTel2 ;
   protected String[] W01HE8_A3194CRCliTel3 ;
   protected String[] W01HE8_A3195CRCliTel4 ;
   protected com.genexus.ui.GXPanel GXPanel1 ;
   protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
   protected com.genexus.ui.GUIObjectString edtavC2370 ;
   protected com.genexus.ui.GUIObjectString dynavCrorc1sts ;
   protected com.genexus.ui.GUIObjectString edtavCrorc1ven ;
   protected com.genexus.ui.GUIObjectString edtavCrorc1plc ;
   protected com.genexus.ui.GUIObjectString cmbavCrorc1tip ;
   protected com.genexus.ui.GUIObjectLong edtavCrorc1cod ;
   protected GeneXus.Windows.GUIObjectDatetime edtavCrorc1dtaprvvda ;
   protected com.genexus.ui.GUIObjectString edtavCrveifrota ;
   /// <summary>
   /// Grid whose row count limits the load loop and decides whether the limit message is shown.
   /// </summary>
   protected com.genexus.ui.GXSubfile subSf1 ;
   protected com.genexus.ui.GUIObjectString edtavCrorc1obs ;
   protected com.genexus.ui.GUIObjectString chkavVertodfil ;
   protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
   protected GeneXus.Windows.GUIObjectDatetime edtavCrorc1dtavda ;
   protected com.genexus.ui.GUIObjectLong edtavQtdorc ;
   protected com.genexus.ui.GUIObjectShort edtavEc ;
   protected com.genexus.ui.GUIObjectShort edtavFilcod ;
   protected com.genexus.ui.GUIObjectString edtavUsunom ;
   protected com.genexus.ui.GUIObjectShort edtavV1 ;
   protected com.genexus.ui.GUIObjectString edtavPgmname ;
   protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
   protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
   protected com.genexus.uifactory.IGXButton bttBtn_refres ;
   protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
   protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
   protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
   protected com.genexus.uifactory.IGXButton bttBt01 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
   protected com.genexus.uifactory.IGXButton bttBtn_alterar ;
   protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
   protected com.genexus.uifactory.IGXButton bttBtf7 ;
   protected com.genexus.uifactory.IGXButton bttBtf12 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
   protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
   protected com.genexus.uifactory.IGXImage imgavLogotipo ;
   protected com.genexus.uifactory.ILabel lblLabelelement6 ;
   protected com.genexus.uifactory.ILabel lblLabelelement7 ;
   protected com.genexus.uifactory.ILabel lblTxt02b ;
   protected com.genexus.uifactory.ILabel lblPlc1 ;
   protected com.genexus.uifactory.ILabel lblTxt02a ;
   protected com.genexus.uifactory.ILabel lblTxt03a ;
   protected com.genexus.uifactory.ILabel lblTxt03b ;
   protected com.genexus.uifactory.ILabel lblTxt02b1 ;
   protected com.genexus.uifactory.ILabel lblTxt02a2 ;
   protected com.genexus.uifactory.ILabel lblTxt02a1 ;
   protected com.genexus.uifactory.ILabel lblTxt01a ;
   protected com.genexus.uifactory.ILabel lblLabelelement9 ;
   protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
   protected com.genexus.uifactory.ILabel lblLabelelement8 ;
   protected com.genexus.uifactory.ILabel lblLabelelement10 ;
   protected com.genexus.uifactory.ILabel lblLabelelement3 ;
   protected com.genexus.uifactory.ILabel lblLabelelement4 ;
   protected com.genexus.uifactory.ILabel lblLabelelement1 ;
   protected com.genexus.uifactory.ILabel lblLabelelement5 ;
   protected com.genexus.uifactory.ILabel lblLabelelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
   protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   protected short[] W01HE9_A25CMEmpCod ;
   protected short[] W01HE9_A26CMFilCod ;
   protected String[] W01HE9_A8716CROrcTCod ;
   protected String[] W01HE9_A8717CROrcTDes ;
   protected short[] W01HE10_A25CMEmpCod ;
   protected short[] W01HE10_A26CMFilCod ;
   protected String[] W01HE10_A8716CROrcTCod ;
   protected String[] W01HE10_A8717CROrcTDes ;
   protected short[] W01HE11_A25CMEmpCod ;
   protected short[] W01HE11_A26CMFilCod ;
   protected String[] W01HE11_A8716CROrcTCod ;
   protected String[] W01HE11_A8717CROrcTDes ;
   protected GeneXus.Office.ExcelDocumentI AV95PExcell ;
  }

}
