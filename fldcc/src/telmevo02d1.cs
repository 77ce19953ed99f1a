/*
 * Defines a modal work panel that takes nine values by reference, runs itself through start(), and
 * hands the possibly changed values back to the caller. Its subfile is filled by runLoad_load30,
 * which opens cursor 0 filtered by AV15Ec, AV16FilCod and AV17CcBcoCod, copies each row into the
 * A-prefixed fields, derives A6033CCMovVlrFi and calls E11V0B2 per row, stopping at 100000 subfile
 * elements. autoRefresh_flow30 compares those three filter fields with their cached cV copies and
 * reloads only when one changed, after which resetSubfileConditions_flow30 stores the new values.
 * setConditionalColor_flow30 colors four subfile columns per row from its origin code,
 * debit/credit flag or value sign. All steps share state through the instance fields rather than
 * parameters.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class telmevo02d1 : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds a fresh context, loads its data stores before looking up FendaRa
      /// and Default, and marks the panel as the main program so isMainProgram reports true.
      /// </summary>
      public telmevo02d1( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Nested entry with no window handle: reuses the caller's context and does not load data
      /// stores itself, so that context must already provide FendaRa and Default.
      /// </summary>
      public telmevo02d1( IGxContext context ) : base( -1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nested entry with a window handle: like the context-only constructor, it reuses the
      /// caller's context without loading data stores and marks the panel as not main.
      /// </summary>
      public telmevo02d1( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         this.context = context;
         this.IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The form metadata overrides below return constants the GXWorkpanel base reads to build the
      /// window: title, position, size, colors, border and window buttons.
      /// </summary>
      public override string getObjectName( )
      {
         return "TELMEVO02D1" ;
      }

      public override string getFrmTitle( )
      {
         return "Conta Corrente 02" ;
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
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TELMEVO02D1.htm";
      }

      public override int getFrmBackground( )
      {
         // Colors come from UIFactory palette indexes rather than RGB triples, unlike the
         // conditional colors further down.
         return UIFactory.getColor( 11 );
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 );
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         // Always modal, so the caller's execute call does not return until the panel closes.
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         // A timeout of 0 is passed to the base unchanged, together with getRefreshTimeoutAlways
         // returning true.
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
		/// Copies every argument into its field before running the panel, because the panel logic
		/// reads and writes only the fields; after start() returns it copies all nine fields back,
		/// so the caller sees any change made while the panel was open, such as a new AV22SalIni.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_CcBcoCod ,
		                     ref DateTime aP4_DatVal ,
		                     ref DateTime aP5_DatExt ,
		                     ref decimal aP6_SalIni ,
		                     ref DateTime aP7_Data_Extrato ,
		                     ref string aP8_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV38CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CcBcoCod = aP3_CcBcoCod;
			this.AV20DatVal = aP4_DatVal;
			this.AV21DatExt = aP5_DatExt;
			this.AV22SalIni = aP6_SalIni;
			this.AV49Data_Extrato = aP7_Data_Extrato;
			this.AV23UsuNom = aP8_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV38CMEmpNomFa;
			aP3_CcBcoCod=this.AV17CcBcoCod;
			aP4_DatVal=this.AV20DatVal;
			aP5_DatExt=this.AV21DatExt;
			aP6_SalIni=this.AV22SalIni;
			aP7_Data_Extrato=this.AV49Data_Extrato;
			aP8_UsuNom=this.AV23UsuNom;
		}

		private void executePrivate( )
		{
			// start() drives the panel's lifecycle in the base class; the copy-back in execute
			// runs only after it returns.
			this.start();
			return  ;
		}

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Loads subfile rows from cursor 0 using the three filter fields as parameters; returns at
      /// once once exitExecuted is set.
      /// </summary>
      public void runLoad_load30( )
      {
         if ( exitExecuted )
            return  ;
         // The field shares its name with its type; a new element is created before each load.
         subwcc02d1__sf1 = new subwcc02d1__sf1();
         // Cleared so that, when the cursor yields no row, the bank description does not keep the
         // value from an earlier load.
         A328CCBcoDes = "";
         /* Using cursor W000B2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod, AV17CcBcoCod});
         // Runs until the cursor reports status 101, which ends the loop, or until subSf1 holds
         // 100000 elements; the cap counts subfile elements, not rows read.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // The cursor fills one row at a time, so each buffer array is read at index 0; each
            // n-prefixed flag is copied with its value and carries the column's null indicator.
            A374CCMovObs = W000B2_A374CCMovObs[0];
            A371CCMovDtaLa = W000B2_A371CCMovDtaLa[0];
            A328CCBcoDes = W000B2_A328CCBcoDes[0];
            A8553CCMovFilLc = W000B2_A8553CCMovFilLc[0];
            A382DSDspCod = W000B2_A382DSDspCod[0];
            n382DSDspCod = W000B2_n382DSDspCod[0];
            A369CCTmvCod = W000B2_A369CCTmvCod[0];
            n369CCTmvCod = W000B2_n369CCTmvCod[0];
            A340CCBcoCod = W000B2_A340CCBcoCod[0];
            A26CMFilCod = W000B2_A26CMFilCod[0];
            A25CMEmpCod = W000B2_A25CMEmpCod[0];
            A388CCMovDSSgr = W000B2_A388CCMovDSSgr[0];
            A387CCMovDSGrp = W000B2_A387CCMovDSGrp[0];
            A406CCMovObsAu = W000B2_A406CCMovObsAu[0];
            A393CCMovSeqLc = W000B2_A393CCMovSeqLc[0];
            A385CCMovOrg = W000B2_A385CCMovOrg[0];
            A396CCTmvDes = W000B2_A396CCTmvDes[0];
            A372CCMovDtaPg = W000B2_A372CCMovDtaPg[0];
            A373CCMovFlag = W000B2_A373CCMovFlag[0];
            A399DSDspDes = W000B2_A399DSDspDes[0];
            A375CCMovDC = W000B2_A375CCMovDC[0];
            A368CCMovNro = W000B2_A368CCMovNro[0];
            A367CCMovDtaVc = W000B2_A367CCMovDtaVc[0];
            A390CCMovDSSDe = W000B2_A390CCMovDSSDe[0];
            n390CCMovDSSDe = W000B2_n390CCMovDSSDe[0];
            A389CCMovDSGDe = W000B2_A389CCMovDSGDe[0];
            n389CCMovDSGDe = W000B2_n389CCMovDSGDe[0];
            A6032CCMovVlrDs = W000B2_A6032CCMovVlrDs[0];
            A6031CCMovVlrJr = W000B2_A6031CCMovVlrJr[0];
            A376CCMovVlr = W000B2_A376CCMovVlr[0];
            A328CCBcoDes = W000B2_A328CCBcoDes[0];
            A396CCTmvDes = W000B2_A396CCTmvDes[0];
            A399DSDspDes = W000B2_A399DSDspDes[0];
            A389CCMovDSGDe = W000B2_A389CCMovDSGDe[0];
            n389CCMovDSGDe = W000B2_n389CCMovDSGDe[0];
            A390CCMovDSSDe = W000B2_A390CCMovDSSDe[0];
            n390CCMovDSSDe = W000B2_n390CCMovDSSDe[0];
            // Net value is value plus juros minus desconto; for example 100.00 + 5.00 - 2.00 gives
            // 103.00.
            A6033CCMovVlrFi = A376CCMovVlr + A6031CCMovVlrJr - A6032CCMovVlrDs;
            // Runs once per row with the A-prefixed fields set to that row's columns.
            E11V0B2 ();
            // Advances the cursor; the status test at the top of the loop then detects the end.
            pr_default.readNext(0);
         }
         // The message appears only when the cap stopped the loop while the cursor still had rows;
         // a load of exactly the last row before the end gives no message.
         if ( ( ((GXSubfileBase)subSf1).getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
         {
            // Shows the "mlmax" message with 100000 as its argument, matching the cap in the loop.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes cursor 0 both when the data ran out and when the cap was reached.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the controls into the variables before running the shared refresh path.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag blocks re-entry: if subSf1.refresh() or the steps before it call back into
         // GXRefreshCommand, the nested call does nothing; the flag is reset only after the
         // subfile refresh finishes.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            // Pushes variables back to the controls before the subfile refresh, so the reload sees
            // the current filter values.
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

		public override void refreshEvent( )
		{
		}

      public bool isLoadAtStartup_flow30( )
      {
         return (true);
      }

      /// <summary>
      /// Because isLoadAtStartup_flow30 returns true, the last clause is always false and only a
      /// change in AV15Ec, AV16FilCod or AV17CcBcoCod triggers a reload. Example: AV16FilCod goes
      /// from 1 to 2 while cV16FilCod is still 1, so the subfile refreshes and the cache becomes 2;
      /// the next call with 2 does nothing.
      /// </summary>
      public void autoRefresh_flow30( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( AV17CcBcoCod != cV17CcBcoCod ) || (!loadedFirstTime && !(isLoadAtStartup_flow30()))  )
         {
            subfile.refresh();
            resetSubfileConditions_flow30();
         }
      }

      public bool getSearch_flow30( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filter values the subfile was last loaded with; autoRefresh_flow30 compares
      /// against these.
      /// </summary>
      public void resetSubfileConditions_flow30( )
      {
         cV15Ec = AV15Ec;
         cV16FilCod = AV16FilCod;
         cV17CcBcoCod = AV17CcBcoCod;
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow30( )
      {
         return new subwcc02d1__sf1();
      }

      /// <summary>
      /// Accepts every element, so no row is filtered out after loading.
      /// </summary>
      public bool getSearch_flow30( GXSubfileElement subfileElement )
      {
         return true;
      }

      /// <summary>
      /// The cast assumes every element comes from getNewSubfileElement_flow30; any other type
      /// throws InvalidCastException. For each listed column the last colors are restored first, so
      /// a row whose code matches no branch keeps plain colors instead of a previous row's
      /// highlight.
      /// </summary>
      public void setConditionalColor_flow30( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcc02d1__sf1 tmpEl = (subwcc02d1__sf1)(element);
         if ( comp.getGXCursor().Equals("A368CCMovNro") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // Origin codes map to RGB text colors on white: "DS" red, "CX" green, "CP" blue, "CR"
            // purple.
            if ( StringUtil.StrCmp(tmpEl.getCCMovOrg(), "DS") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(255, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            else if ( StringUtil.StrCmp(tmpEl.getCCMovOrg(), "CX") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 255, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            else if ( StringUtil.StrCmp(tmpEl.getCCMovOrg(), "CP") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 255));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            else if ( StringUtil.StrCmp(tmpEl.getCCMovOrg(), "CR") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 128));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
         }
         // The observation column uses the same origin-code scheme as the number column, so both
         // cells of a row share one color.
         if ( comp.getGXCursor().Equals("AV65CCMovObsAux") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(tmpEl.getCCMovOrg(), "DS") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(255, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            else if ( StringUtil.StrCmp(tmpEl.getCCMovOrg(), "CX") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 255, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            else if ( StringUtil.StrCmp(tmpEl.getCCMovOrg(), "CP") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 255));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            else if ( StringUtil.StrCmp(tmpEl.getCCMovOrg(), "CR") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(128, 0, 128));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
         }
         if ( comp.getGXCursor().Equals("A375CCMovDC") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // "D" gets silver text on maroon, "C" silver on dark green; any other flag keeps the
            // restored colors.
            if ( StringUtil.StrCmp(tmpEl.getCCMovDC(), "D") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else if ( StringUtil.StrCmp(tmpEl.getCCMovDC(), "C") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(0, 128, 0));
            }
         }
         if ( comp.getGXCursor().Equals("AV26CCMovVlr") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            // The two branches cover every value: negatives are red and zero or positive values
            // dark green, both on white. For example -0.01 is red and 0 is green.
            if ( tmpEl.getVCCMovVlr() < Convert.ToDecimal(0) )
            {
               comp.setICondForeground(UIFactory.getColor(255, 0, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
            else if ( tmpEl.getVCCMovVlr() >= Convert.ToDecimal(0) )
            {
               comp.setICondForeground(UIFactory.getColor(0, 128, 0));
               comp.setICondBackground(UIFactory.getColor(255, 255, 255));
            }
         }
      }

      /// <summary>
      /// A cell accepts no input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow30( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return (!enabled);
      }

      public void refresh_flow30( )
      {
         GXRefreshCommand30();
      }

      /// <summary>
      /// Unlike GXRefreshCommand, this path has no re-entry guard and does not refresh the subfile
      /// itself; it reads the controls and then runs E12V0B2.
      /// </summary>
      protected void GXRefreshCommand30( )
      {
         ControlsToVariables();
         E12V0B2 ();
      }

      /// <summary>
      /// Runs E13V0B2 first; returnInSub set during that call makes the panel clean up at once,
      /// when the base class allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13V0B2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV17CcBcoCod ;
      protected short A8553CCMovFilLc ;
      protected short A340CCBcoCod ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Cached filter values from the last subfile load, set only by
      /// resetSubfileConditions_flow30.
      /// </summary>
      protected short cV15Ec ;
      protected short cV16FilCod ;
      protected short cV17CcBcoCod ;
      protected short AV46V1 ;
      protected short A392CMFilBcoCo ;
      protected short AV43CMFilBcoCof ;
      protected short AV66CMFilCli ;
      protected short GXt_int1 ;
      protected short AV51Relatorio ;
      protected short AV77Ordem ;
      protected short AV55Evento_Retorno ;
      protected int A382DSDspCod ;
      protected int A388CCMovDSSgr ;
      protected int A387CCMovDSGrp ;
      protected int GX_I ;
      protected long A369CCTmvCod ;
      protected long A393CCMovSeqLc ;
      protected long A368CCMovNro ;
      protected long AV58ALTURA ;
      protected long AV59LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV63Ret ;
      protected long AV60Linha ;
      protected long GXt_int3 ;
      protected decimal AV22SalIni ;
      protected decimal A6032CCMovVlrDs ;
      protected decimal A6031CCMovVlrJr ;
      protected decimal A376CCMovVlr ;
      /// <summary>
      /// Derived per row in runLoad_load30 rather than read from the cursor.
      /// </summary>
      protected decimal A6033CCMovVlrFi ;
      protected decimal AV24SalFim ;
      protected decimal AV26CCMovVlr ;
      protected decimal AV39SalIniAux ;
      protected string AV23UsuNom ;
      protected string scmdbuf ;
      protected string A328CCBcoDes ;
      protected string A385CCMovOrg ;
      protected string A396CCTmvDes ;
      protected string A373CCMovFlag ;
      protected string A399DSDspDes ;
      protected string A375CCMovDC ;
      protected string A390CCMovDSSDe ;
      protected string A389CCMovDSGDe ;
      protected string Gx_msg ;
      protected string AV80Pgmname ;
      protected string AV83Pgmdesc ;
      protected string AV41OK ;
      protected string AV64CfgAutPrg ;
      protected string AV44CMUsuFun ;
      protected string AV62Planilha ;
      protected string AV48CCMovObs ;
      protected string AV67Sel ;
      protected string AV37SGPrgNom ;
      protected string AV36AcesOk ;
      protected string AV27Operacao ;
      protected string AV42Supervisor ;
      protected string AV29Delecao ;
      protected string AV52Mensagem1 ;
      protected string AV53Mensagem2 ;
      protected string AV45Retornar ;
      protected string[] AV50V_Conteudo ;
      protected string[] AV56Programa_Autoridade ;
      protected string[] AV57V_Eventos ;
      protected string[] AV68Mensagens ;
      protected string GXt_char4 ;
      protected DateTime GXt_dtime2 ;
      protected DateTime AV20DatVal ;
      protected DateTime AV21DatExt ;
      protected DateTime AV49Data_Extrato ;
      protected DateTime A371CCMovDtaLa ;
      protected DateTime A372CCMovDtaPg ;
      protected DateTime A367CCMovDtaVc ;
      protected DateTime AV40DtaNul ;
      protected DateTime AV18DatIni ;
      protected DateTime AV19DatFim ;
      protected DateTime Gx_date ;
      protected bool n382DSDspCod ;
      protected bool n369CCTmvCod ;
      protected bool n390CCMovDSSDe ;
      protected bool n389CCMovDSGDe ;
      /// <summary>
      /// True only while GXRefreshCommand runs; guards it against nested calls.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Checked by GXStart after E13V0B2 to decide whether to clean up right away.
      /// </summary>
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected string AV38CMEmpNomFa ;
      protected string A374CCMovObs ;
      protected string A406CCMovObsAu ;
      protected string AV84Logotipo_GXI ;
      protected string AV65CCMovObsAux ;
      protected string AV47Logotipo ;
      /// <summary>
      /// Looked up by name in every constructor from the context in use.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// These fields mirror the execute parameters by name, but execute works with its own
      /// parameters and the AV fields, not with these.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_CcBcoCod ;
      protected DateTime aP4_DatVal ;
      protected DateTime aP5_DatExt ;
      protected decimal aP6_SalIni ;
      protected DateTime aP7_Data_Extrato ;
      protected string aP8_UsuNom ;
      protected subwcc02d1__sf1 subwcc02d1__sf1 ;
      /// <summary>
      /// Data provider whose cursor 0 runLoad_load30 executes, reads and closes.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected int[] W000B2_A403DSSgrCod ;
      protected int[] W000B2_A401DSGrpCod ;
      /// <summary>
      /// Single-row buffers filled by cursor 0 on each read; runLoad_load30 copies index 0 of each
      /// into the matching A-prefixed field.
      /// </summary>
      protected string[] W000B2_A374CCMovObs ;
      protected DateTime[] W000B2_A371CCMovDtaLa ;
      protected string[] W000B2_A328CCBcoDes ;
      protected short[] W000B2_A8553CCMovFilLc ;
      protected int[] W000B2_A382DSDspCod ;
      /// <summary>
      /// Null indicator for the column in the preceding array, copied alongside it into the
      /// n-prefixed field.
      /// </summary>
      protected bool[] W000B2_n382DSDspCod ;
      protected long[] W000B2_A369CCTmvCod ;
      protected bool[] W000B2_n369CCTmvCod ;
      protected short[] W000B2_A340CCBcoCod ;
      protected short[] W000B2_A26CMFilCod ;
      protected short[] W000B2_A25CMEmpCod ;
      protected int[] W000B2_A388CCMovDSSgr ;
      protected int[] W000B2_A387CCMovDSGrp ;
      protected string[] W000B2_A406CCMovObsAu ;
      protected long[] W000B2_A393CCMovSeqLc ;
      protected string[] W000B2_A385CCMovOrg ;
      protected string[] W000B2_A396CCTmvDes ;
      protected DateTime[] W000B2_A372CCMovDtaPg ;
      protected string[] W000B2_A373CCMovFlag ;
      protected string[] W000B2_A399DSDspDes ;
      protected string[] W000B2_A375CCMovDC ;
      protected long[] W000B2_A368CCMovNro ;
      protected DateTime[] W000B2_A367CCMovDtaVc ;
      protected string[] W000B2_A390CCMovDSSDe ;
      protected bool[] W000B2_n390CCMovDSSDe ;
      protected string[] W000B2_A389CCMovDSGDe ;
      protected bool[] W000B2_n389CCMovDSGDe ;
      protected decimal[] W000B2_A6032CCMovVlrDs ;
      protected decimal[] W000B2_A6031CCMovVlrJr ;
      protected decimal[] W000B2_A376CCMovVlr ;
      protected Object[] args ;
      protected short[] W000B3_A26CMFilCod ;
      protected short[] W000B3_A25CMEmpCod ;
      protected short[] W000B3_A392CMFilBcoCo ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavSalini ;
      protected GUIObjectShort edtavCcbcocod ;
      protected GUIObjectString edtCCBcoDes ;
      protected GeneXus.Windows.GUIObjectDatetime edtavData_extrato ;
      /// <summary>
      /// Subfile that autoRefresh_flow30 reloads and whose size caps the load at 100000 elements.
      /// </summary>
      protected GXSubfile subSf1 ;
      protected GUIObjectString edtavCcmovobs ;
      protected GUIObjectString chkavCfgautprg ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatext ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttBtf2 ;
      protected IGXButton bttBtf4 ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      protected IGXRectangle rctRectelement9 ;
      protected IGXRectangle rctRectelement8 ;
      protected IGXRectangle rctRectelement7 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected GeneXus.Office.ExcelDocumentI AV61PExcell ;
   }

}
