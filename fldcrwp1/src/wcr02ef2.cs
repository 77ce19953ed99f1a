/*
 * A GeneXus Windows work panel, built on GXWorkpanel, that loads rows from cursor 0 of pr_default
 * into the subfile subSf1 and colours two of its columns from each row's getVErro_Grid code. A
 * caller passes five values by reference to execute. They are copied into AV fields, start() runs
 * the panel, and the fields are then copied back so the caller sees any changes. runLoad_load65
 * filters the cursor with the panel's AV values and passes each fetched row to E11V10Y2.
 * autoRefresh_flow65 reloads the grid only when a tracked input differs from its cached cV copy,
 * and resetSubfileConditions_flow65 then refreshes that cache.
 */
using System;
using GeneXus.XML;
using System.Security;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using Path_OfficeI = System.Reflection.Missing;
using GeneXus.Office;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02ef2 : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running the panel on its own: it builds a private GxContext rather than
      /// sharing one, and marks the panel as the main program.
      /// </summary>
      public wcr02ef2( int hnd ,
                       com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // A new context is created here, so nothing the panel does through it is visible to any
         // other panel's context.
         context = new GxContext();
         // Data stores have to be loaded before GetDataStore is called. Otherwise the lookups
         // below would not find the FendaRa or Default stores.
         DataStoreUtil.LoadDataStores(context);
         // Both data stores are looked up by name, and FendaRa and Default must exist among the
         // stores just loaded.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain is what isMainProgram reports, and only this constructor sets it to true.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for use inside another object: it reuses the caller's context and passes -1
      /// and null to the base instead of a window handle and model context. It never calls
      /// LoadDataStores, so the caller's context must already have its stores loaded before the
      /// lookups below.
      /// </summary>
      public wcr02ef2( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the window handle and model context
      /// reach the base class, so the panel can attach to an existing window.
      /// </summary>
      public wcr02ef2( IGxContext context ,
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
         // The object name is a fixed upper-case string, and the help file name in getHelpId uses
         // the same spelling.
         return "WCR02EF2" ;
      }

      public override string getFrmTitle( )
      {
         // The doubled backslash is a C# escape, so the title shows a single backslash between the
         // two words.
         return "Gerar Mensalidades\\Boletos - BELNOVO" ;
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
         // Width and height are fixed constants, so every open uses the same size, and getFrmTop
         // and getFrmLeft both return 0.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 618 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02EF2.htm";
      }

      public override int getFrmBackground( )
      {
         // Both form colours are palette indexes passed to UIFactory.getColor, not RGB triples
         // like those in setConditionalColor_flow65.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reports the flag that the constructors set: true only when the panel built its own
         // context.
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         // Not an override, so callers that go through the base type do not reach this method.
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
      /// Entry point for callers. Each ref argument is stored in its AV field, start() runs the
      /// panel, and then every field is written back to its argument, so changes the panel makes to
      /// these five values reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref string aP4_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17V1 = aP3_V1;
         this.AV18UsuNom = aP4_UsuNom;
         // Runs the panel while the five AV fields hold the caller's values. Anything that reads
         // them during start(), such as the cursor parameters in runLoad_load65, sees those
         // values.
         executePrivate();
         // These assignments target the ref parameters, which share names with the aP fields
         // declared below and hide them here, so the fields stay unchanged.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_UsuNom=this.AV18UsuNom;
      }

      private void executePrivate( )
      {
         // Only delegates to the base start(). execute depends on this returning before it copies
         // the AV fields back.
         start();
      }

      /// <summary>
      /// Empty, so the standAlone step in GXRefreshCommand only moves data between controls and
      /// variables.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. It opens cursor 0 with nine filter values, copies each fetched row into
      /// the A fields, hands it to E11V10Y2, and stops when the cursor reports status 101 or the
      /// subfile reaches 100000 rows.
      /// </summary>
      public void runLoad_load65( )
      {
         // After exitExecuted is set, the method returns before opening the cursor, so no rows are
         // loaded and no cursor is left open.
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh subfile element object is assigned to the field of the same name on every load.
         this.subwcr02ef2__sf1 = new subwcr02ef2__sf1();
         // The nine values bind to cursor 0 by position in this order: AV15Ec, AV26MosSomVlr,
         // AV25MosTotCli, the AV65/AV66 description bounds, AV53CRCliDes, the AV61/AV62 type
         // bounds and AV103TipImp. Reordering them changes which filter each value feeds.
         pr_default.execute(0, new Object[] {AV15Ec, AV26MosSomVlr, AV25MosTotCli, AV65CRCliDes_INI, AV66CRCliDes_FIN, AV53CRCliDes, AV61CRTipCodIni, AV62CRTipCodFin, AV103TipImp});
         // Both limits are checked before each row. If 100000 rows are already in the grid, the
         // loop stops even when the cursor still has rows.
         while ( ( pr_default.getStatus(0) != 101 ) && ( subSf1.getSize() < 100000 ) )
         {
            // Each column takes element 0 of its buffer array, which holds the current row.
            // readNext overwrites these buffers, so E11V10Y2 has to use the A fields before the
            // cursor advances.
            A5716CRCliAti = W010Y2_A5716CRCliAti[0];
            A3195CRCliTel4 = W010Y2_A3195CRCliTel4[0];
            A3194CRCliTel3 = W010Y2_A3194CRCliTel3[0];
            A3192CRCliTel2 = W010Y2_A3192CRCliTel2[0];
            A3191CRCliTel1 = W010Y2_A3191CRCliTel1[0];
            A3319CRCliVlrUl = W010Y2_A3319CRCliVlrUl[0];
            A3178CRCliCGC1 = W010Y2_A3178CRCliCGC1[0];
            A3196CRCliCPF = W010Y2_A3196CRCliCPF[0];
            A3317CRCliDtaIn = W010Y2_A3317CRCliDtaIn[0];
            A1014CRTipCod = W010Y2_A1014CRTipCod[0];
            A3281CRCliFecMe = W010Y2_A3281CRCliFecMe[0];
            A25CMEmpCod = W010Y2_A25CMEmpCod[0];
            A3216CRCliRazSo = W010Y2_A3216CRCliRazSo[0];
            A511CRCliCod = W010Y2_A511CRCliCod[0];
            A2805CRCliVlrAt = W010Y2_A2805CRCliVlrAt[0];
            A2806CRCliTipBo = W010Y2_A2806CRCliTipBo[0];
            A502CRCliDes = W010Y2_A502CRCliDes[0];
            /* Execute user event: E11V10Y2 */
            E11V10Y2 ();
            // Advances the cursor. The next loop test reads its status again to decide whether
            // another row exists.
            pr_default.readNext(0);
         }
         // The warning appears only if the cap was hit and the cursor still had rows. For example,
         // if the 100000th row is also the last one and the cursor status is 101 after readNext,
         // the grid is full but no message is shown.
         if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The message is looked up by the key mlmax, and 100000 is passed as its argument so
            // the text can show the limit.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}) );
         }
         // The cursor is closed on both exit paths, whether all rows were read or the cap stopped
         // the loop.
         pr_default.close(0);
      }

      /// <summary>
      /// A manual refresh first reads the screen into the variables and then runs the guarded
      /// refresh command, which reads them again.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         this.GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The gxIsRefreshing guard makes a nested call do nothing. If subSf1.refresh or the
         // variable transfers cause another refresh while one is running, the inner call returns
         // without repeating the work.
         if ( ! gxIsRefreshing )
         {
            // The flag is set before any step runs, so the guard is already active during the
            // control transfers and the subfile refresh.
            gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone();
            this.VariablesToControls();
            // The subfile refreshes after VariablesToControls, so it works with controls that
            // already show the current variables.
            subSf1.refresh();
            // Clearing the flag here lets the next refresh run. It is only cleared when all four
            // steps finish.
            gxIsRefreshing = false;
         }
      }

      /// <summary>
      /// Empty override, so a refresh event adds no behaviour beyond GXRefresh and the subfile
      /// hooks.
      /// </summary>
      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow65( )
      {
         // Always false. autoRefresh_flow65 therefore loads the grid on its first call whenever
         // loadedFirstTime is false.
         return false ;
      }

      /// <summary>
      /// Called with the subfile to decide whether it must reload. It compares AV15Ec,
      /// AV25MosTotCli, AV26MosSomVlr, AV53CRCliDes and AV103TipImp with the cV copies taken at the
      /// last reload. Strings are compared with StrCmp and the short with !=.
      /// </summary>
      public void autoRefresh_flow65( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Because && binds tighter than ||, the last test is TipImp differs OR (not loaded AND
         // not load-at-startup). Example: all five values are unchanged and loadedFirstTime is
         // false, so the second part is true and the grid loads. Once loadedFirstTime is true and
         // nothing changed, nothing happens. The other filter values sent to the cursor are not
         // compared here.
         if ( AV15Ec != cV15Ec || ( GeneXus.Utils.StringUtil.StrCmp(AV25MosTotCli, cV25MosTotCli) != 0 || ( GeneXus.Utils.StringUtil.StrCmp(AV26MosSomVlr, cV26MosSomVlr) != 0 || ( GeneXus.Utils.StringUtil.StrCmp(AV53CRCliDes, cV53CRCliDes) != 0 || ( GeneXus.Utils.StringUtil.StrCmp(AV103TipImp, cV103TipImp) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow65( ) ) ) ) ) )
         {
            // The subfile is refreshed before the cache is updated. resetSubfileConditions_flow65
            // then records the values this reload was based on.
            subfile.refresh();
            // Storing the current values means the next call with the same inputs will not reload
            // again.
            resetSubfileConditions_flow65( ) ;
         }
      }

      public bool getSearch_flow65( )
      {
         // The parameterless overload returns false, while the overload that takes an element
         // returns true for every element.
         return false ;
      }

      /// <summary>
      /// Copies the five tracked AV values into their cV fields. Until this runs, the cV fields
      /// hold their default values, so any non-default input counts as changed.
      /// </summary>
      public void resetSubfileConditions_flow65( )
      {
         cV15Ec = AV15Ec;
         cV25MosTotCli = AV25MosTotCli;
         cV26MosSomVlr = AV26MosSomVlr;
         cV53CRCliDes = AV53CRCliDes;
         cV103TipImp = AV103TipImp;
      }

      /// <summary>
      /// Empty: search conditions have no state to reset, whatever defaults is set to.
      /// </summary>
      public void resetSearchConditions_flow65( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow65( )
      {
         // Each new grid row is a subwcr02ef2__sf1, which is the type setConditionalColor_flow65
         // casts back to.
         return new subwcr02ef2__sf1()  ;
      }

      /// <summary>
      /// Accepts every element, so no row is filtered out at this stage.
      /// </summary>
      public bool getSearch_flow65( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Sets colours for one cell. The column is identified by the component's GX cursor name, and
      /// the colour choice comes from the row's getVErro_Grid code. Only the A502CRCliDes and
      /// A2805CRCliVlrAt columns are handled, and every other column keeps its colours.
      /// </summary>
      public void setConditionalColor_flow65( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The cast requires the element to be a subwcr02ef2__sf1. Any other element type throws
         // InvalidCastException before any colour is set.
         subwcr02ef2__sf1 i = (subwcr02ef2__sf1)( element );
         // Description column: every code gets its own foreground and background pair.
         if ( comp.getGXCursor().Equals( "A502CRCliDes") )
         {
            // The last plain colours are restored first. A code that matches no branch then shows
            // those colours, with no conditional colour set by this call.
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Codes are checked in the order F, J, then 1 to 8. Example: code 4 skips the first
            // five tests and sets foreground (192,192,192) on background (128,0,128).
            if ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "F") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(128, 0, 0) );
               comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
            }
            else
            {
               if ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "J") == 0 )
               {
                  comp.setICondForeground( UIFactory.getColor(255, 255, 0) );
                  comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
               }
               else
               {
                  if ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "1") == 0 )
                  {
                     comp.setICondForeground( UIFactory.getColor(0, 0, 128) );
                     comp.setICondBackground( UIFactory.getColor(255, 255, 0) );
                  }
                  else
                  {
                     if ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "2") == 0 )
                     {
                        comp.setICondForeground( UIFactory.getColor(255, 255, 0) );
                        comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
                     }
                     else
                     {
                        if ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "3") == 0 )
                        {
                           comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                           comp.setICondBackground( UIFactory.getColor(0, 0, 128) );
                        }
                        else
                        {
                           if ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "4") == 0 )
                           {
                              comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                              comp.setICondBackground( UIFactory.getColor(128, 0, 128) );
                           }
                           else
                           {
                              if ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "5") == 0 )
                              {
                                 comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                                 comp.setICondBackground( UIFactory.getColor(128, 128, 0) );
                              }
                              else
                              {
                                 if ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "6") == 0 )
                                 {
                                    comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                                    comp.setICondBackground( UIFactory.getColor(0, 0, 0) );
                                 }
                                 else
                                 {
                                    if ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "7") == 0 )
                                    {
                                       comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                                       comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
                                    }
                                    else
                                    {
                                       if ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "8") == 0 )
                                       {
                                          comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                                          comp.setICondBackground( UIFactory.getColor(0, 128, 0) );
                                       }
                                       else
                                       {
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // Value column: only two colour pairs are used, chosen by which group the code falls in.
         if ( comp.getGXCursor().Equals( "A2805CRCliVlrAt") )
         {
            // The last plain colours are restored here too, so a code outside both groups falls
            // through to the empty else with no conditional colour.
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            // Codes F, J, 1, 2, 3, 4 and 7 give foreground (192,192,192) on background (128,0,0).
            // For example, code 7 lands here, while in the description column it uses a different
            // branch.
            if ( ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "F") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "J") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "1") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "2") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "3") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "4") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "7") == 0 ) )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
               comp.setICondBackground( UIFactory.getColor(128, 0, 0) );
            }
            else
            {
               // Codes 5, 6 and 8 give the same foreground on background (0,128,0). Any other
               // code, including an empty one, leaves the restored colours.
               if ( ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "5") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "6") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(i.getVErro_Grid(), "8") == 0 ) )
               {
                  comp.setICondForeground( UIFactory.getColor(192, 192, 192) );
                  comp.setICondBackground( UIFactory.getColor(0, 128, 0) );
               }
               else
               {
               }
            }
         }
      }

      public bool getNoaccept_flow65( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is disabled. Enabled columns accept input and
         // disabled ones do not.
         return !( enabled );
      }

      public void refresh_flow65( )
      {
         // The subfile's refresh hook. Unlike GXRefresh it skips the gxIsRefreshing guard and the
         // standAlone step.
         this.GXRefreshCommand65();
      }

      protected void GXRefreshCommand65( )
      {
         // Controls are read into variables first, so E12V10Y2 sees the values currently on
         // screen.
         this.ControlsToVariables();
         /* Execute user event: E12V10Y2 */
         E12V10Y2 ();
      }

      /// <summary>
      /// Holds the first execute argument. It is also the first cursor parameter in runLoad_load65
      /// and one of the values autoRefresh_flow65 tracks, and execute returns it to the caller.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV17V1 ;
      protected short AV61CRTipCodIni ;
      protected short AV62CRTipCodFin ;
      protected short A1014CRTipCod ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Last AV15Ec value the grid was loaded with. Only resetSubfileConditions_flow65 updates it,
      /// and autoRefresh_flow65 compares against it.
      /// </summary>
      protected short cV15Ec ;
      protected short AV49CRMov2NroPar ;
      protected short AV106CRMov2NroPar_Ant ;
      protected short AV79CCBcoCod ;
      protected short AV104TipRec ;
      protected short A26CMFilCod ;
      protected short A1976CMFilModBo ;
      protected short AV33CMFilModBolBco ;
      protected short A2068CMFiACod ;
      protected short AV58CRTipCod ;
      protected short AV91FilCedente ;
      protected short AV124NroParAux ;
      protected short AV127CMFilCli ;
      protected short AV68Quantidade ;
      protected short AV85Dia ;
      protected short AV87Ano ;
      protected short AV86Mes ;
      protected short AV81Flg ;
      protected short[] AV129TabFilC ;
      protected short[] AV75TabPar ;
      protected short AV78CRMov3Par ;
      protected short AV38Ret ;
      protected short GXt_int1 ;
      protected short AV56CRMov2NroPar_Aux ;
      protected short A340CCBcoCod ;
      protected short AV95Evento_Retorno ;
      protected int GX_I ;
      protected int[] AV76TabSeq ;
      protected int AV71CRMovSeq ;
      protected int A2803CRMovSeq ;
      protected long A511CRCliCod ;
      protected long AV101ALTURA ;
      protected long AV102LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long A1904CMFilPrxCo ;
      protected long AV54CMFilPrxCodBolBco ;
      protected long AV50CRMov3CodBolBco ;
      protected long AV27CRCliCod ;
      protected long AV63TotCli ;
      protected long AV67CMFilPrxCodBolBco_Aux ;
      protected long AV89TotCliGer ;
      protected long AV55CRMov3CodBolBco_Aux ;
      protected long AV77SeqPar ;
      protected long AV41Linha ;
      protected long[] AV72TabCodCli ;
      protected long AV73Idx ;
      protected long A342CCBCoBNr ;
      protected long AV117CRMov2CodCliFor ;
      protected long A2747CRMov2CodC ;
      protected decimal A3319CRCliVlrUl ;
      protected decimal A2805CRCliVlrAt ;
      protected decimal AV19VLrAbe ;
      protected decimal AV64CRCLiVlrAtuMen ;
      protected decimal AV90CRCliVlrAtuMenGer ;
      protected decimal AV32VlrDspBco ;
      /// <summary>
      /// Fifth execute argument. It is copied in before start() and copied back out afterwards.
      /// </summary>
      protected string AV18UsuNom ;
      protected string scmdbuf ;
      protected string AV26MosSomVlr ;
      protected string AV25MosTotCli ;
      protected string AV65CRCliDes_INI ;
      protected string AV66CRCliDes_FIN ;
      protected string AV53CRCliDes ;
      protected string AV103TipImp ;
      protected string A5716CRCliAti ;
      protected string A3195CRCliTel4 ;
      protected string A3194CRCliTel3 ;
      protected string A3192CRCliTel2 ;
      protected string A3191CRCliTel1 ;
      protected string A3178CRCliCGC1 ;
      protected string A3196CRCliCPF ;
      protected string A3281CRCliFecMe ;
      protected string A2806CRCliTipBo ;
      protected string A502CRCliDes ;
      /// <summary>
      /// Cached copies of the tracked string inputs, written only by resetSubfileConditions_flow65.
      /// Comparing them with the AV values decides whether the grid reloads.
      /// </summary>
      protected string cV25MosTotCli ;
      protected string cV26MosSomVlr ;
      protected string cV53CRCliDes ;
      protected string cV103TipImp ;
      protected string Gx_msg ;
      protected string AV132Pgmname ;
      protected string AV135Pgmdesc ;
      protected string AV23OK ;
      protected string[] AV112Vetor ;
      protected string AV110Saida_Relatorio ;
      protected string AV113Checar_Pgto_Banco ;
      protected string AV120CapaCarne ;
      protected string A1015CRTipDes ;
      protected string AV88Forcar_Gerar_Boleto ;
      protected string AV93Renumerou ;
      protected string AV111Liberou_F12 ;
      protected string AV121Gerar_Ult_Vct ;
      protected string AV24Sel ;
      protected string AV92OK_Grid ;
      protected string AV98Forcar_Vencimento ;
      protected string AV82Erro_Grid ;
      protected string AV80CRCliCPF ;
      protected string AV84CRCliCGC1 ;
      protected string AV105TipImpGrid ;
      protected string AV122CRCliTipBol_Grid ;
      protected string AV126CRCliTipBolDes ;
      protected string AV57Nro_Bol_OK ;
      protected string[] AV42Mensagens ;
      protected string AV109CRMov2Idx ;
      protected string Gx_time ;
      protected string AV51CRMov2Obs1 ;
      protected string AV52CRMov2Obs2 ;
      protected string AV35CMFilObs6 ;
      protected string AV69CRCliTipBol ;
      protected string AV60CMUsuNomAux ;
      protected string[] AV96Programa_Autoridade ;
      protected string[] AV97V_Eventos ;
      protected string AV59Senha_Tcha ;
      protected string AV128UsrNomAux ;
      protected DateTime GXt_dtime2 ;
      protected DateTime A3317CRCliDtaIn ;
      protected DateTime AV94Data_Hoje ;
      protected DateTime Gx_date ;
      protected DateTime AV47CRCliDUV_Tel ;
      protected DateTime AV123DtaPrxVcto ;
      protected DateTime AV48CRMov3DtaVcto ;
      protected DateTime AV114CRCliDUV ;
      protected DateTime AV115CRCliDUP ;
      protected DateTime AV116CRCliDPA ;
      protected DateTime AV99CRMov3DtaVcto_Aux ;
      protected DateTime[] AV74TabData ;
      protected DateTime AV70CRMovDta ;
      protected DateTime AV125DtaAux ;
      protected DateTime AV119CRMovDta_Final ;
      protected DateTime AV118CRMovDta_Ini ;
      protected DateTime A2802CRMovDta ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. It is true only while a guarded refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected bool n2747CRMov2CodC ;
      protected string AV22CMEmpNomFa ;
      protected string A3216CRCliRazSo ;
      protected string AV136Logotipo_GXI ;
      protected string A2122CMFiAObs1B ;
      protected string A2123CMFiAObs2B ;
      protected string A2124CMFiAObs3B ;
      protected string A2125CMFiAObs4B ;
      protected string AV28CMFilObs1 ;
      protected string AV29CMFilObs2 ;
      protected string AV30CMFilObs3 ;
      protected string AV31CMFilObs4 ;
      protected string AV43CRCliRazSoc ;
      protected string AV44Logotipo ;
      /// <summary>
      /// Data stores resolved by name in every constructor. In the standalone constructor they come
      /// from a context whose stores were just loaded.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Set only by the constructors and read by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Fields that share names with execute's ref parameters. Inside execute the parameters hide
      /// them, so execute never writes them.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// The field has the same name as its type. runLoad_load65 assigns it a new instance on each
      /// load.
      /// </summary>
      protected subwcr02ef2__sf1 subwcr02ef2__sf1 ;
      /// <summary>
      /// Cursor provider. runLoad_load65 uses its cursor 0 to execute, check status, read the next
      /// row and close.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0, one array per column. runLoad_load65 reads element 0 of each
      /// into the matching A field for the current row.
      /// </summary>
      protected string[] W010Y2_A5716CRCliAti ;
      protected string[] W010Y2_A3195CRCliTel4 ;
      protected string[] W010Y2_A3194CRCliTel3 ;
      protected string[] W010Y2_A3192CRCliTel2 ;
      protected string[] W010Y2_A3191CRCliTel1 ;
      protected decimal[] W010Y2_A3319CRCliVlrUl ;
      protected string[] W010Y2_A3178CRCliCGC1 ;
      protected string[] W010Y2_A3196CRCliCPF ;
      protected DateTime[] W010Y2_A3317CRCliDtaIn ;
      protected short[] W010Y2_A1014CRTipCod ;
      protected string[] W010Y2_A3281CRCliFecMe ;
      protected short[] W010Y2_A25CMEmpCod ;
      protected string[] W010Y2_A3216CRCliRazSo ;
      protected long[] W010Y2_A511CRCliCod ;
      protected decimal[] W010Y2_A2805CRCliVlrAt ;
      protected string[] W010Y2_A2806CRCliTipBo ;
      protected string[] W010Y2_A502CRCliDes ;
      protected object[] args ;
      protected short[] W010Y3_A26CMFilCod ;
      protected short[] W010Y3_A25CMEmpCod ;
      protected long[] W010Y3_A1904CMFilPrxCo ;
      protected short[] W010Y3_A1976CMFilModBo ;
      protected short[] W010Y4_A2068CMFiACod ;
      protected short[] W010Y4_A25CMEmpCod ;
      protected string[] W010Y4_A2122CMFiAObs1B ;
      protected string[] W010Y4_A2123CMFiAObs2B ;
      protected string[] W010Y4_A2124CMFiAObs3B ;
      protected string[] W010Y4_A2125CMFiAObs4B ;
      protected short[] W010Y5_A25CMEmpCod ;
      protected string[] W010Y5_A1015CRTipDes ;
      protected short[] W010Y5_A1014CRTipCod ;
      protected short[] W010Y6_A340CCBcoCod ;
      protected short[] W010Y6_A26CMFilCod ;
      protected short[] W010Y6_A25CMEmpCod ;
      protected long[] W010Y6_A342CCBCoBNr ;
      protected DateTime[] W010Y7_A2802CRMovDta ;
      protected long[] W010Y7_A2747CRMov2CodC ;
      protected bool[] W010Y7_n2747CRMov2CodC ;
      protected short[] W010Y7_A25CMEmpCod ;
      protected short[] W010Y7_A26CMFilCod ;
      protected int[] W010Y7_A2803CRMovSeq ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrdspbco ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCrcliduv_tel ;
      protected com.genexus.ui.GUIObjectLong edtavCmfilprxcodbolbco ;
      protected com.genexus.ui.GUIObjectShort edtavCrmov2nropar ;
      protected com.genexus.ui.GUIObjectString radavTipimp ;
      protected com.genexus.uifactory.IGXRectangle rct142 ;
      protected com.genexus.ui.GUIObjectString edtavCrclides ;
      protected com.genexus.ui.GUIObjectString chkavSaida_relatorio ;
      protected com.genexus.ui.GUIObjectString chkavMostotcli ;
      protected com.genexus.ui.GUIObjectString chkavMossomvlr ;
      protected com.genexus.ui.GUIObjectShort cmbavCrtipcod ;
      protected GeneXus.Windows.GUIObjectDatetime edtavData_hoje ;
      protected com.genexus.ui.GUIObjectString chkavChecar_pgto_banco ;
      protected com.genexus.ui.GUIObjectShort cmbavTiprec ;
      protected com.genexus.ui.GUIObjectString chkavForcar_gerar_boleto ;
      protected com.genexus.ui.GUIObjectShort edtavCcbcocod ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaprxvcto ;
      protected com.genexus.ui.GUIObjectString edtavCmfilobs1 ;
      protected com.genexus.ui.GUIObjectString edtavCmfilobs2 ;
      protected com.genexus.ui.GUIObjectString chkavGerar_ult_vct ;
      protected com.genexus.ui.GUIObjectShort edtavNroparaux ;
      protected com.genexus.ui.GUIObjectString edtavCmfilobs3 ;
      protected com.genexus.ui.GUIObjectString edtavCmfilobs4 ;
      protected com.genexus.ui.GUIObjectString cmbavCapacarne ;
      protected com.genexus.ui.GUIObjectShort cmbavCmfilmodbolbco ;
      protected com.genexus.ui.GUIObjectLong edtavTotcli ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclivlratumen ;
      protected com.genexus.ui.GUIObjectLong edtavTotcliger ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclivlratumenger ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement15 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttBtn_renumerar1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement14 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement16 ;
      protected com.genexus.uifactory.IGXButton bttBtn_renumerar ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement12 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblC02b1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblC02b2 ;
      protected com.genexus.uifactory.ILabel lblC02b3 ;
      protected com.genexus.uifactory.ILabel lblLabel1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.ui.GXTabControl tctrlTp1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// Grid whose row count caps loading at 100000. It is refreshed both by GXRefreshCommand and
      /// through the subfile hooks.
      /// </summary>
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblDd20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblDd21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblDd23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblDd5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblDd6 ;
      protected com.genexus.uifactory.ILabel lblDd26 ;
      protected com.genexus.uifactory.ILabel lblDd8 ;
      protected com.genexus.uifactory.ILabel lblDd29 ;
      protected com.genexus.uifactory.ILabel lblDd25 ;
      protected com.genexus.uifactory.ILabel lblDd30 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctDd10 ;
      protected com.genexus.uifactory.IGXRectangle rctDd37 ;
      protected com.genexus.uifactory.IGXRectangle rctDd17 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctDd36 ;
      protected com.genexus.uifactory.IGXRectangle rctDd15 ;
      protected com.genexus.uifactory.IGXRectangle rctDd35 ;
      protected com.genexus.uifactory.IGXRectangle rctDd34 ;
      protected com.genexus.uifactory.IGXRectangle rctDd33 ;
      protected com.genexus.uifactory.IGXRectangle rctDd32 ;
      protected com.genexus.uifactory.IGXRectangle rctDd31 ;
      protected com.genexus.uifactory.IGXRectangle rctDd16 ;
      protected com.genexus.uifactory.IGXRectangle rctDd14 ;
      protected com.genexus.uifactory.IGXRectangle rctDd13 ;
      protected com.genexus.uifactory.IGXRectangle rctDd9 ;
      protected com.genexus.uifactory.IGXRectangle rctDd2 ;
      protected ExcelDocumentI AV40PExcell ;
   }

}
