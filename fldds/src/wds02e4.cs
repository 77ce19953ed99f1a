/*
 * Shows a modal form with a 30-column grid: each row of cursor 0 becomes one grid row, with six
 * value/cost pairs, derived margins and shares, and a running total. execute copies the caller's
 * nine values into fields and starts the panel. E13VGU2 then seeds the filter ranges, places the
 * window through evlavo68a and calls evlavo57a, whose AV42OK answer of "N" closes the panel. The
 * grid's load producer calls runLoad_load26, which computes each row, looks up AV35CESgrDes
 * through cursor 1 in S112, and appends the row through E11VGU2 and loadToBuffer26. The flow
 * object reloads the grid when any of ten filter fields differs from its cV snapshot, and
 * ControlsToVariables and VariablesToControls keep fields and controls in step around each event.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// All state lives in fields. AV* fields are panel variables; A* fields hold the row being
   /// processed; W00GU2_* and W00GU3_* are the one-slot buffers filled by cursors 0 and 1; cV*
   /// fields are the filter snapshot the grid flow compares against.
   /// </summary>
   public class wds02e4 : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry. It builds a fresh GxContext instead of taking one from a caller, loads
      /// the data stores into it and marks the panel as main, so cleanup will close this context's
      /// connections when the panel ends.
      /// </summary>
      public wds02e4( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         // The base constructor still receives jContext, but this class's own context field, which
         // hides the base one, gets the new context; base.context stays reachable for the
         // ClassLoader calls.
         this.context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // IsMain true is what makes cleanup call context.CloseConnections, since no other program
         // shares this context.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program supplies its context. The base gets a -1 handle and no
      /// ModelContext, and IsMain stays false, so cleanup leaves the shared connections open for
      /// the owner of the context.
      /// </summary>
      public wds02e4( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the window handle and ModelContext also reach
      /// the base; connections again stay with the owner of the passed context.
      /// </summary>
      public wds02e4( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same text that initialize puts into AV50Pgmname, which evlavo57a and wmodelo4 then
      /// receive.
      /// </summary>
      public override string getObjectName( )
      {
         return "WDS02E4" ;
      }

      public override string getFrmTitle( )
      {
         return "Vendas por SubGrupo Produtos" ;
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

      /// <summary>
      /// Width and height match the 1003 by 614 GXPanel that screen() builds; changing one without
      /// the other makes the form and its panel differ in size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WDS02E4.htm";
      }

      /// <summary>
      /// Colour indexes 11 and 8 are the same ones screen() passes to setIBackground and
      /// setIForeground.
      /// </summary>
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
         return IsMain;
      }

      public override bool isModal( )
      {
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

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Copies the nine caller values into fields, runs the panel through start(), then copies the
      /// fields back into the ref parameters. E13VGU2 and E15VGU2 overwrite AV14Ec, AV24FilCod,
      /// AV19CMEmpNomFa, AV15V1 and AV16UsuNom with values that evlavo57a and wmodelo4 return.
      /// AV25CEGrpCod and AV34CEGrpDes have enabled edits. So the caller can receive changed values
      /// for these.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CEGrpCod ,
                           ref string aP4_CEGrpDes ,
                           ref short aP5_AnoPrm ,
                           ref short aP6_MesPrm ,
                           ref short aP7_V1 ,
                           ref string aP8_UsuNom )
      {
         // AV38AnoPrm and AV39MesPrm are only read by E13VGU2, which copies each into both ends of
         // its range.
         this.AV14Ec = aP0_Ec;
         this.AV24FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV25CEGrpCod = aP3_CEGrpCod;
         this.AV34CEGrpDes = aP4_CEGrpDes;
         this.AV38AnoPrm = aP5_AnoPrm;
         this.AV39MesPrm = aP6_MesPrm;
         this.AV15V1 = aP7_V1;
         this.AV16UsuNom = aP8_UsuNom;
         // The copy-back below runs only after start() returns, so it carries whatever the fields
         // hold at that point.
         executePrivate();
         aP0_Ec=this.AV14Ec;
         aP1_FilCod=this.AV24FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_CEGrpCod=this.AV25CEGrpCod;
         aP4_CEGrpDes=this.AV34CEGrpDes;
         aP5_AnoPrm=this.AV38AnoPrm;
         aP6_MesPrm=this.AV39MesPrm;
         aP7_V1=this.AV15V1;
         aP8_UsuNom=this.AV16UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs inside each GXRefreshCommand, between reading and writing the controls; this panel
      /// computes nothing at that step.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Grid load. It executes cursor 0 with the ten filter values. For each fetched row it copies
      /// the buffers into A* fields, derives the totals, margins and shares, and hands the row on
      /// through E11VGU2 before fetching the next one. WDS02E4_load26.runLoad calls it, and skips
      /// it once the panel is disposed.
      /// </summary>
      public void runLoad_load26( )
      {
         // After cleanup has set exitExecuted, no cursor is opened, so a load request that reaches
         // a closing panel does nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         // Replaces the working grid element before reading; each row later gets its own element
         // in loadToBuffer26. The cursor parameters that follow are positional, so their order
         // (AV14Ec, start values, group code, subgroup start, end values, FilFin last) must stay
         // as it is.
         subwds02e4__sf1 = new subwds02e4__sf1();
         /* Using cursor W00GU2 */
         pr_default.execute(0, new Object[] {AV14Ec, AV28FilIni, AV30AnoIni, AV33MesIni, AV25CEGrpCod, AV36SgrIni, AV31AnoFin, AV32MesFin, AV37SgrFin, AV29FilFin});
         // Ends on status 101, which this loop treats as no more rows, or once the grid holds
         // 100000 elements. Without the cap, the grid would grow with every fetched row.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Each W00GU2_* array has one slot that the provider refills on each fetch, so index 0
            // always holds the current row. These copies must be made before readNext replaces the
            // slot contents.
            A25CMEmpCod = W00GU2_A25CMEmpCod[0];
            A4768DSRMGCodGr = W00GU2_A4768DSRMGCodGr[0];
            A4769DSRMSCodSg = W00GU2_A4769DSRMSCodSg[0];
            A4714DSRMeMes = W00GU2_A4714DSRMeMes[0];
            A4713DSRAnAno = W00GU2_A4713DSRAnAno[0];
            A26CMFilCod = W00GU2_A26CMFilCod[0];
            A4594DSRMeVlr_V = W00GU2_A4594DSRMeVlr_V[0];
            A4573DSRMeVl_Vd = W00GU2_A4573DSRMeVl_Vd[0];
            A8238DSRMSOutCu = W00GU2_A8238DSRMSOutCu[0];
            A8234DSRMSFinCu = W00GU2_A8234DSRMSFinCu[0];
            A4753DSRMSVisCu = W00GU2_A4753DSRMSVisCu[0];
            A4757DSRMSPrzCu = W00GU2_A4757DSRMSPrzCu[0];
            A4749DSRMSChqCu = W00GU2_A4749DSRMSChqCu[0];
            A4761DSRMSCarCu = W00GU2_A4761DSRMSCarCu[0];
            A8237DSRMSOutVl = W00GU2_A8237DSRMSOutVl[0];
            A8233DSRMSFinVl = W00GU2_A8233DSRMSFinVl[0];
            A4756DSRMSPrzVl = W00GU2_A4756DSRMSPrzVl[0];
            A4752DSRMSVisVl = W00GU2_A4752DSRMSVisVl[0];
            A4748DSRMSChqVl = W00GU2_A4748DSRMSChqVl[0];
            A4760DSRMSCarVl = W00GU2_A4760DSRMSCarVl[0];
            A4594DSRMeVlr_V = W00GU2_A4594DSRMeVlr_V[0];
            A4573DSRMeVl_Vd = W00GU2_A4573DSRMeVl_Vd[0];
            // Margem 1 for the card pair, matching the header "Margem 1 ( Venda Cartão )": value
            // over cost, minus one, as a percent. Example: value 150 and cost 100 give (1.5 - 1) *
            // 100 = 50. A zero cost gives 0 instead of dividing by zero.
            if ( A4761DSRMSCarCu != Convert.ToDecimal( 0 ) )
            {
               A4762DSRMSCar1M = ((( A4760DSRMSCarVl / (decimal)(A4761DSRMSCarCu)) - 1)*100);
            }
            else
            {
               if ( A4761DSRMSCarCu == Convert.ToDecimal( 0 ) )
               {
                  A4762DSRMSCar1M = (decimal)(0);
               }
               else
               {
                  A4762DSRMSCar1M = (decimal)(0);
               }
            }
            // Margem 2 for the card pair: one minus cost over value, as a percent of the value.
            // Example: value 150 and cost 100 give (1 - 100/150) * 100 = 33.33. A zero value gives
            // 0, and a cost above the value gives a negative result: value 80 and cost 100 give
            // -25.
            if ( A4760DSRMSCarVl != Convert.ToDecimal( 0 ) )
            {
               A4763DSRMSCar2M = (decimal)(((1-(A4761DSRMSCarCu / (decimal)(A4760DSRMSCarVl)))*100));
            }
            else
            {
               if ( A4760DSRMSCarVl == Convert.ToDecimal( 0 ) )
               {
                  A4763DSRMSCar2M = (decimal)(0);
               }
               else
               {
                  A4763DSRMSCar2M = (decimal)(0);
               }
            }
            // Row value total over all six value fields, including Fin and Out, which have no grid
            // column of their own. It feeds the four shares, both overall margins, A4744DSRMSPerVd
            // and the running AV17Total.
            A4742DSRMSVlrVd = A4748DSRMSChqVl + A4752DSRMSVisVl + A4756DSRMSPrzVl + A4760DSRMSCarVl + A8233DSRMSFinVl + A8237DSRMSOutVl;
            // Share of the row total taken by A4752DSRMSVisVl. Example: 30 of a total of 120 gives
            // 30 / 120 * 100 = 25. A zero total sets this share and the next three to 0.
            if ( A4742DSRMSVlrVd != Convert.ToDecimal( 0 ) )
            {
               A4766DSRMSPerVi = A4752DSRMSVisVl / (decimal)(A4742DSRMSVlrVd) * 100;
            }
            else
            {
               if ( A4742DSRMSVlrVd == Convert.ToDecimal( 0 ) )
               {
                  A4766DSRMSPerVi = (decimal)(0);
               }
               else
               {
                  A4766DSRMSPerVi = (decimal)(0);
               }
            }
            // Same share rule for A4756DSRMSPrzVl. Example: 60 of 120 gives 50.
            if ( A4742DSRMSVlrVd != Convert.ToDecimal( 0 ) )
            {
               A4767DSRMSPerPr = A4756DSRMSPrzVl / (decimal)(A4742DSRMSVlrVd) * 100;
            }
            else
            {
               if ( A4742DSRMSVlrVd == Convert.ToDecimal( 0 ) )
               {
                  A4767DSRMSPerPr = (decimal)(0);
               }
               else
               {
                  A4767DSRMSPerPr = (decimal)(0);
               }
            }
            // Same share rule for A4748DSRMSChqVl.
            if ( A4742DSRMSVlrVd != Convert.ToDecimal( 0 ) )
            {
               A4764DSRMSPerCh = A4748DSRMSChqVl / (decimal)(A4742DSRMSVlrVd) * 100;
            }
            else
            {
               if ( A4742DSRMSVlrVd == Convert.ToDecimal( 0 ) )
               {
                  A4764DSRMSPerCh = (decimal)(0);
               }
               else
               {
                  A4764DSRMSPerCh = (decimal)(0);
               }
            }
            // Same share rule for A4760DSRMSCarVl. Fin and Out get no share column, so even for a
            // non-zero total the four shares add up to less than 100 whenever either of those
            // holds a value.
            if ( A4742DSRMSVlrVd != Convert.ToDecimal( 0 ) )
            {
               A4765DSRMSPerCa = A4760DSRMSCarVl / (decimal)(A4742DSRMSVlrVd) * 100;
            }
            else
            {
               if ( A4742DSRMSVlrVd == Convert.ToDecimal( 0 ) )
               {
                  A4765DSRMSPerCa = (decimal)(0);
               }
               else
               {
                  A4765DSRMSPerCa = (decimal)(0);
               }
            }
            // Margem 1 for the cheque pair, same rule as the card pair. Example: value 90 and cost
            // 60 give (1.5 - 1) * 100 = 50. A zero cost gives 0.
            if ( A4749DSRMSChqCu != Convert.ToDecimal( 0 ) )
            {
               A4750DSRMSChq1M = ((( A4748DSRMSChqVl / (decimal)(A4749DSRMSChqCu)) - 1)*100);
            }
            else
            {
               if ( A4749DSRMSChqCu == Convert.ToDecimal( 0 ) )
               {
                  A4750DSRMSChq1M = (decimal)(0);
               }
               else
               {
                  A4750DSRMSChq1M = (decimal)(0);
               }
            }
            // Margem 2 for the cheque pair. With value 90 and cost 60, (1 - 60/90) * 100 = 33.33.
            // A zero value gives 0.
            if ( A4748DSRMSChqVl != Convert.ToDecimal( 0 ) )
            {
               A4751DSRMSChq2M = (decimal)(((1-(A4749DSRMSChqCu / (decimal)(A4748DSRMSChqVl)))*100));
            }
            else
            {
               if ( A4748DSRMSChqVl == Convert.ToDecimal( 0 ) )
               {
                  A4751DSRMSChq2M = (decimal)(0);
               }
               else
               {
                  A4751DSRMSChq2M = (decimal)(0);
               }
            }
            // Margem 1 for the a vista pair. Example: value 110 and cost 100 give (1.1 - 1) * 100
            // = 10.
            if ( A4753DSRMSVisCu != Convert.ToDecimal( 0 ) )
            {
               A4754DSRMSVis1M = ((( A4752DSRMSVisVl / (decimal)(A4753DSRMSVisCu)) - 1)*100);
            }
            else
            {
               if ( A4753DSRMSVisCu == Convert.ToDecimal( 0 ) )
               {
                  A4754DSRMSVis1M = (decimal)(0);
               }
               else
               {
                  A4754DSRMSVis1M = (decimal)(0);
               }
            }
            // Margem 2 for the a vista pair. With value 110 and cost 100, (1 - 100/110) * 100 =
            // 9.09. While value and cost are both positive and the value is the larger, Margem 2
            // is always below Margem 1.
            if ( A4752DSRMSVisVl != Convert.ToDecimal( 0 ) )
            {
               A4755DSRMSVis2M = (decimal)(((1-(A4753DSRMSVisCu / (decimal)(A4752DSRMSVisVl)))*100));
            }
            else
            {
               if ( A4752DSRMSVisVl == Convert.ToDecimal( 0 ) )
               {
                  A4755DSRMSVis2M = (decimal)(0);
               }
               else
               {
                  A4755DSRMSVis2M = (decimal)(0);
               }
            }
            // Margem 1 for the a prazo pair. A cost above the value gives a negative margin: value
            // 100 and cost 125 give (0.8 - 1) * 100 = -20.
            if ( A4757DSRMSPrzCu != Convert.ToDecimal( 0 ) )
            {
               A4758DSRMSPrz1M = ((( A4756DSRMSPrzVl / (decimal)(A4757DSRMSPrzCu)) - 1)*100);
            }
            else
            {
               if ( A4757DSRMSPrzCu == Convert.ToDecimal( 0 ) )
               {
                  A4758DSRMSPrz1M = (decimal)(0);
               }
               else
               {
                  A4758DSRMSPrz1M = (decimal)(0);
               }
            }
            // Margem 2 for the a prazo pair. With the same numbers, (1 - 125/100) * 100 = -25.
            if ( A4756DSRMSPrzVl != Convert.ToDecimal( 0 ) )
            {
               A4759DSRMSPrz2M = (decimal)(((1-(A4757DSRMSPrzCu / (decimal)(A4756DSRMSPrzVl)))*100));
            }
            else
            {
               if ( A4756DSRMSPrzVl == Convert.ToDecimal( 0 ) )
               {
                  A4759DSRMSPrz2M = (decimal)(0);
               }
               else
               {
                  A4759DSRMSPrz2M = (decimal)(0);
               }
            }
            // Row cost total, the cost-side counterpart of the value total, summing all six cost
            // fields; both overall margins use it.
            A4743DSRMSVlrCu = A4749DSRMSChqCu + A4757DSRMSPrzCu + A4753DSRMSVisCu + A4761DSRMSCarCu + A8234DSRMSFinCu + A8238DSRMSOutCu;
            // Overall Margem 1 from the two totals. Example: value 1200 and cost 1000 give (1.2 -
            // 1) * 100 = 20. A zero cost total gives 0.
            if ( A4743DSRMSVlrCu != Convert.ToDecimal( 0 ) )
            {
               A4746DSRMSMrg1 = ((( A4742DSRMSVlrVd / (decimal)(A4743DSRMSVlrCu)) - 1)*100);
            }
            else
            {
               if ( A4743DSRMSVlrCu == Convert.ToDecimal( 0 ) )
               {
                  A4746DSRMSMrg1 = (decimal)(0);
               }
               else
               {
                  A4746DSRMSMrg1 = (decimal)(0);
               }
            }
            // Overall Margem 2. With value 1200 and cost 1000, (1 - 1000/1200) * 100 = 16.67. This
            // guard checks the value total, not the cost.
            if ( A4742DSRMSVlrVd != Convert.ToDecimal( 0 ) )
            {
               A4747DSRMSMrg2 = (decimal)(((1-(A4743DSRMSVlrCu / (decimal)(A4742DSRMSVlrVd)))*100));
            }
            else
            {
               if ( A4742DSRMSVlrVd == Convert.ToDecimal( 0 ) )
               {
                  A4747DSRMSMrg2 = (decimal)(0);
               }
               else
               {
                  A4747DSRMSMrg2 = (decimal)(0);
               }
            }
            // A4575DSRMeVlrVd is A4573DSRMeVl_Vd minus A4594DSRMeVlr_V, and A4744DSRMSPerVd
            // compares this row's value total with it. Example: 1000 - 200 = 800, and a row total
            // of 200 gives 200 / 800 * 100 = 25. A zero difference gives 0; a negative one gives a
            // negative percent.
            A4575DSRMeVlrVd = A4573DSRMeVl_Vd - A4594DSRMeVlr_V;
            if ( A4575DSRMeVlrVd != Convert.ToDecimal( 0 ) )
            {
               A4744DSRMSPerVd = A4742DSRMSVlrVd / (decimal)(A4575DSRMeVlrVd) * 100;
            }
            else
            {
               if ( A4575DSRMeVlrVd == Convert.ToDecimal( 0 ) )
               {
                  A4744DSRMSPerVd = (decimal)(0);
               }
               else
               {
                  A4744DSRMSPerVd = (decimal)(0);
               }
            }
            // E11VGU2 must run before the next fetch because it uses this row's A4769DSRMSCodSg
            // and A4742DSRMSVlrVd. readNext then refills the buffers for the next pass.
            E11VGU2 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was reached and rows were still left. Exactly
         // 100000 rows end with status 101 and show nothing.
         if ( ((GXSubfileBase)subSf1).getSize() >= 100000 && ( pr_default.getStatus(0) != 101 ) )
         {
            // "mlmax" is looked up in the localized messages with "100000" as its argument.
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {"100000"}));
         }
         // Cursor 0 is closed once the loop ends, so the next load can execute it again.
         pr_default.close(0);
      }

      /// <summary>
      /// The refresh button ("F5-Atualizar") leads here. Controls are read, then GXRefreshCommand
      /// reads them again under its guard and refreshes the grid.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks re-entry. If refreshing the grid leads back to this method, the
         // nested call does nothing instead of starting another refresh.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning false means autoRefresh_flow26 treats a grid that has never been loaded as out
      /// of date and refreshes it.
      /// </summary>
      public bool isLoadAtStartup_flow26( )
      {
         return false ;
      }

      /// <summary>
      /// Reached through WDS02E4_flow26.autoRefresh. It compares ten filter fields with the cV*
      /// copies from the last refresh; any difference, or a first load with load-at-startup off,
      /// refreshes the grid and takes new copies. Example: AV36SgrIni changed from 0 to 10 no
      /// longer equals cV36SgrIni and triggers a refresh. A change to AV34CEGrpDes alone does not,
      /// because it is not compared.
      /// </summary>
      public void autoRefresh_flow26( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV14Ec != cV14Ec ) || ( AV28FilIni != cV28FilIni ) || ( AV29FilFin != cV29FilFin ) || ( AV30AnoIni != cV30AnoIni ) || ( AV31AnoFin != cV31AnoFin ) || ( AV32MesFin != cV32MesFin ) || ( AV33MesIni != cV33MesIni ) || ( AV25CEGrpCod != cV25CEGrpCod ) || ( AV36SgrIni != cV36SgrIni ) || ( AV37SgrFin != cV37SgrFin ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow26() ) )
         {
            subfile.refresh();
            // Snapshot taken after the refresh call, so the next comparison is against the values
            // this refresh used.
            resetSubfileConditions_flow26( ) ;
         }
      }

      public bool getSearch_flow26( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the ten compared filter fields into their cV* twins. Fields not listed here, such
      /// as AV34CEGrpDes, never take part in the comparison.
      /// </summary>
      public void resetSubfileConditions_flow26( )
      {
         cV14Ec = AV14Ec;
         cV28FilIni = AV28FilIni;
         cV29FilFin = AV29FilFin;
         cV30AnoIni = AV30AnoIni;
         cV31AnoFin = AV31AnoFin;
         cV32MesFin = AV32MesFin;
         cV33MesIni = AV33MesIni;
         cV25CEGrpCod = AV25CEGrpCod;
         cV36SgrIni = AV36SgrIni;
         cV37SgrFin = AV37SgrFin;
      }

      public void resetSearchConditions_flow26( bool defaults )
      {
      }

      /// <summary>
      /// Factory for new grid elements. It must return the same type that loadToBuffer26,
      /// eventLevelContext and reloadGridRow cast to.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow26( )
      {
         return new subwds02e4__sf1();
      }

      /// <summary>
      /// Every element counts as matching the search, so no loaded row is left out by it.
      /// </summary>
      public bool getSearch_flow26( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// No per-row colouring; every cell keeps the colours given in screen().
      /// </summary>
      public void setConditionalColor_flow26( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell refuses input exactly when the framework reports it disabled; col and element play
      /// no part.
      /// </summary>
      public bool getNoaccept_flow26( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      /// <summary>
      /// Grid refreshes through the flow go to GXRefreshCommand26, not GXRefreshCommand. They read
      /// the controls and zero AV17Total without the gxIsRefreshing guard.
      /// </summary>
      public void refresh_flow26( )
      {
         GXRefreshCommand26( ) ;
      }

      protected void GXRefreshCommand26( )
      {
         ControlsToVariables();
         // E12VGU2 resets the total that E11VGU2 builds up row by row.
         E12VGU2 ();
      }

      /// <summary>
      /// Runs the start routine. If E13VGU2 set returnInSub because it ended the panel, GXStart
      /// repeats the cleanup step whenever canCleanup still allows it.
      /// </summary>
      public override void GXStart( )
      {
         E13VGU2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine, run once from GXStart. It places the window, seeds the filter ranges from
      /// the caller's values, fetches header values and the AV42OK flag through evlavo57a, and then
      /// either closes the panel or shows the logo.
      /// </summary>
      protected void E13VGU2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // Current height and width go to evlavo68a together with "C", and the returned pair
         // replaces them.
         AV46ALTURA = getHeight();
         AV47LARGURA = getWidth();
         args = new Object[] {(String)"C", (long)AV46ALTURA, (long)AV47LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] { context, remoteHandle, base.context}, "execute", args);
         // Values are taken back only when the array still has three slots; otherwise the measured
         // size stays.
         if ( ( args != null ) && ( args.Length == 3) )
         {
            AV46ALTURA = (long)((long)args[1]) ;
            AV47LARGURA = (long)((long)args[2]) ;
         }
         // A returned height of zero or less leaves the window where it is. Otherwise AV46ALTURA
         // becomes the top coordinate and AV47LARGURA the left one.
         if ( AV46ALTURA > 0 )
         {
            setTop((int)(AV46ALTURA));
            setLeft((int)(AV47LARGURA));
         }
         // The total starts at zero before any row is loaded, and its control shows that.
         AV17Total = 0;
         edtavTotal.setValue(AV17Total);
         // Both ends of the year range get AV38AnoPrm and both ends of the month range get
         // AV39MesPrm, so each range starts with equal ends. FilIni and FilFin likewise both start
         // at AV24FilCod.
         AV30AnoIni = AV38AnoPrm;
         ((GUIObject)edtavAnoini).setValue( AV30AnoIni );
         AV31AnoFin = AV38AnoPrm;
         ((GUIObject)edtavAnofin).setValue( AV31AnoFin );
         AV32MesFin = AV39MesPrm;
         ((GUIObject)edtavMesfin).setValue( AV32MesFin );
         AV33MesIni = AV39MesPrm;
         ((GUIObject)edtavMesini).setValue( AV33MesIni );
         AV28FilIni = AV24FilCod;
         ((GUIObject)edtavFilini).setValue( AV28FilIni );
         AV29FilFin = AV24FilCod;
         ((GUIObject)edtavFilfin).setValue( AV29FilFin );
         // The AV36SgrIni to AV37SgrFin range starts as 0 to 999, and focus goes to the lower-end
         // edit.
         AV36SgrIni = 0;
         ((GUIObject)edtavSgrini).setValue( AV36SgrIni );
         AV37SgrFin = 999;
         ((GUIObject)edtavSgrfin).setValue( AV37SgrFin );
         setFocus( edtavSgrini);
         // evlavo57a gets 14 positional values, five of them empty strings. Slots 0 to 5 and 11 to
         // 13 are read back, and AV42OK returns in slot 11; slots 6 to 10 are ignored.
         args = new Object[] {(short)AV14Ec, (short)AV24FilCod, AV19CMEmpNomFa, Gx_msg, AV50Pgmname, AV53Pgmdesc, "", "", "", "", "", AV42OK, AV15V1, AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] { context, remoteHandle, base.context}, "execute", args);
         // A returned array of any other length leaves all nine fields unchanged, and the controls
         // below then show the old values.
         if ( ( args != null ) && ( args.Length == 14) )
         {
            AV14Ec = (short) ((short)args[0]) ;
            AV24FilCod = (short) ((short)args[1]) ;
            AV19CMEmpNomFa = (String)args[2] ;
            Gx_msg = (String)args[3] ;
            AV50Pgmname = (String)args[4] ;
            AV53Pgmdesc = (String)args[5] ;
            AV42OK = (String)args[11] ;
            AV15V1 = (short) ((short)args[12]) ;
            AV16UsuNom = (String)args[13] ;
         }
         ((GUIObject)edtavEc).setValue( AV14Ec );
         ((GUIObject)edtavFilcod).setValue( AV24FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV50Pgmname );
         ((GUIObject)edtavV1).setValue( AV15V1 );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // AV42OK equal to "N" ends the panel before the logo is set. returnInSub tells GXStart
         // that the start routine ended early.
         if ( StringUtil.StrCmp(AV42OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg came back from evlavo57a in slot 3. It serves as the logo image path and as the
         // source for the AV54Logotipo_GXI URL, and is then blanked.
         imgavLogotipo.setBitmap(Gx_msg);
         AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg );
         Gx_msg = "";
      }

      /// <summary>
      /// Appends one grid element built from the current A* fields and AV35CESgrDes. The working
      /// element is saved before and restored after the append, so subwds02e4__sf1 holds the same
      /// element when the call ends as when it began.
      /// </summary>
      public void loadToBuffer26( )
      {
         subwds02e4__sf1 currSub = subwds02e4__sf1;
         subwds02e4__sf1 = new subwds02e4__sf1();
         variablesToSubfile26();
         ((GXSubfileBase)subSf1).addElement(subwds02e4__sf1);
         subwds02e4__sf1 = currSub;
      }

      /// <summary>
      /// Per-row load routine. It looks up the description for A4769DSRMSCodSg, adds the row value
      /// total to AV17Total and hands the row to the grid. AV35CESgrDes is blanked first, so a code
      /// with no match in cursor 1 shows an empty description rather than the previous row's.
      /// </summary>
      private void E11VGU2( )
      {
         /* Sf1_Load Routine */
         AV35CESgrDes = "";
         AV40CESgrCod = A4769DSRMSCodSg;
         /* Execute user subroutine: S112 */
         S112 ();
         // If returnInSub is set, this row is neither totalled nor handed to the grid, and the
         // panel is cleaned up.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Adds A4742DSRMSVlrVd, the six-value sum, for each loaded row: rows of 200 and 300 give
         // 500. Rows beyond the 100000 cap are never read, so they are not counted.
         AV17Total = (decimal)(AV17Total+A4742DSRMSVlrVd);
         subSf1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0, the grid cursor. Cursor 1 is opened and closed entirely inside S112.
      /// </summary>
      protected void closeCursors26( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh routine reached through refresh_flow26: zeroes AV17Total and its control so the
      /// next set of rows is summed from zero.
      /// </summary>
      protected void E12VGU2( )
      {
         /* Refresh Routine */
         AV17Total = 0;
         edtavTotal.setValue(AV17Total);
      }

      /// <summary>
      /// Reads cursor 1 with AV14Ec, AV25CEGrpCod and AV40CESgrCod and keeps only the first row,
      /// because the break leaves after one pass. With no row, AV35CESgrDes keeps the empty value
      /// E11VGU2 gave it.
      /// </summary>
      protected void S112( )
      {
         /* Using cursor W00GU3 */
         pr_default.execute(1, new Object[] {AV14Ec, AV25CEGrpCod, AV40CESgrCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A520CESgrCod = W00GU3_A520CESgrCod[0];
            A519CEGrpCod = W00GU3_A519CEGrpCod[0];
            A25CMEmpCod = W00GU3_A25CMEmpCod[0];
            A634CESgrDes = W00GU3_A634CESgrDes[0];
            n634CESgrDes = W00GU3_n634CESgrDes[0];
            AV35CESgrDes = A634CESgrDes;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Closed after the first row, or at once when there is none, so each grid row executes it
         // afresh.
         pr_default.close(1);
      }

      /// <summary>
      /// F1 handler, called from keyEventDispatch. It takes the current grid row into the fields,
      /// then closes the panel when canCleanup allows, marking returnInSub.
      /// </summary>
      protected void E14VGU2( )
      {
         /* F1_Onclick Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return;
      }

      /// <summary>
      /// Handler for the "Ações" button, the &amp;A button and F13. It clears both 100-slot string
      /// arrays, passes them with the header values to wmodelo4, takes back its nine results and
      /// writes them to the controls and the current grid row.
      /// </summary>
      protected void E15VGU2( )
      {
         /* 'Help' Routine */
         eventLevelContext();
         // GX_I runs from 1 to 100 and is used minus one, so slots 0 to 99 are all cleared.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV45V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         // Slots 0 to 21 are set empty again one by one; with the loop above, the array reaches
         // wmodelo4 holding only empty strings.
         AV45V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV45V_Eventos[21] = "";
         refreshArray("V_eventos");
         // wmodelo4 gets nine positional values. The two arrays are reference types, and they are
         // also replaced from slots 3 and 4 when the call returns nine values.
         args = new Object[] {(short)AV14Ec, (short)AV24FilCod, AV19CMEmpNomFa, AV45V_Eventos, AV44Programa_Autoridade, AV50Pgmname, (short)AV43Evento_Retorno, (short)AV15V1, (String)AV16UsuNom};
         GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] { context, remoteHandle, base.context}, "execute", args);
         // Any other returned length leaves every field as it was.
         if ( ( args != null ) && ( args.Length == 9) )
         {
            AV14Ec = (short) ((short)args[0]) ;
            AV24FilCod = (short) ((short)args[1]) ;
            AV19CMEmpNomFa = (String)args[2] ;
            AV45V_Eventos = (String[])args[3] ;
            AV44Programa_Autoridade = (String[])args[4] ;
            AV50Pgmname = (String)args[5] ;
            AV43Evento_Retorno = (short) ((short)args[6]) ;
            AV15V1 = (short) ((short)args[7]) ;
            AV16UsuNom = (String)args[8] ;
         }
         ((GUIObject)edtavEc).setValue( AV14Ec );
         ((GUIObject)edtavFilcod).setValue( AV24FilCod );
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         ((GUIObject)edtavPgmname).setValue( AV50Pgmname );
         ((GUIObject)edtavV1).setValue( AV15V1 );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         // Writes the fields back into the grid element that eventLevelContext took and redraws
         // that line, closing the pair of calls around the handler.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control on a 1003 by 614 panel: header edits, filter range edits, the
      /// 30-column grid, the footer fields, buttons, labels and rectangles; then it sets the tab
      /// order. Each edit names its field by the string last in its argument list, for example
      /// "AV28FilIni", and registers this panel as a focus listener.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         // All coordinates in this method are laid out for 96 by 96 pixels per inch.
         GXPanel1.setPixelsPerInch(96,96);
         GXPanel1.refreshFrame();
         // Header edit for AV19CMEmpNomFa. initialize disables it, so it only shows what the
         // caller or evlavo57a supplied.
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         // The edits for AV25CEGrpCod and AV34CEGrpDes stay enabled. AV25CEGrpCod is one of the
         // ten values autoRefresh_flow26 compares; AV34CEGrpDes is not.
         edtavCegrpcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 375, 73, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 375, 73, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25CEGrpCod");
         ((GXEdit)((GUIObject)edtavCegrpcod).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavCegrpcod).addFocusListener(this);
         ((GUIObject)edtavCegrpcod).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         edtavCegrpdes = new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 409, 73, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 409, 73, 220, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV34CEGrpDes");
         ((GXEdit)((GUIObject)edtavCegrpdes).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavCegrpdes).addFocusListener(this);
         ((GUIObject)edtavCegrpdes).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         // Range pairs share a row: start edits at x 429 and end edits at x 493, with an "até"
         // label between them. The rows for the Filial, Ano, Mês and Sub-Grupo ranges sit at y 99,
         // 122, 145 and 168.
         edtavFilini = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 429, 99, 37, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 429, 99, 37, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV28FilIni");
         ((GXEdit)((GUIObject)edtavFilini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFilini).addFocusListener(this);
         ((GUIObject)edtavFilini).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         edtavFilfin = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 493, 99, 37, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 493, 99, 37, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29FilFin");
         ((GXEdit)((GUIObject)edtavFilfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavFilfin).addFocusListener(this);
         ((GUIObject)edtavFilfin).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         edtavAnoini = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 429, 122, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 429, 122, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30AnoIni");
         ((GXEdit)((GUIObject)edtavAnoini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavAnoini).addFocusListener(this);
         ((GUIObject)edtavAnoini).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         edtavAnofin = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 493, 122, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 493, 122, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV31AnoFin");
         ((GXEdit)((GUIObject)edtavAnofin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavAnofin).addFocusListener(this);
         ((GUIObject)edtavAnofin).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         // Month edits use the two-digit picture Z9, so values up to 99 can be typed.
         edtavMesini = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 429, 145, 37, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 429, 145, 37, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV33MesIni");
         ((GXEdit)((GUIObject)edtavMesini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavMesini).addFocusListener(this);
         ((GUIObject)edtavMesini).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         edtavMesfin = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 493, 145, 37, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 493, 145, 37, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV32MesFin");
         ((GXEdit)((GUIObject)edtavMesfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavMesfin).addFocusListener(this);
         ((GUIObject)edtavMesfin).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         // Subgroup edits use ZZZ9, which allows values up to 9999, above the default upper end of
         // 999.
         edtavSgrini = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 429, 168, 37, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 429, 168, 37, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV36SgrIni");
         ((GXEdit)((GUIObject)edtavSgrini).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavSgrini).addFocusListener(this);
         ((GUIObject)edtavSgrini).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         edtavSgrfin = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 493, 168, 37, 20, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 493, 168, 37, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV37SgrFin");
         ((GXEdit)((GUIObject)edtavSgrfin).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavSgrfin).addFocusListener(this);
         ((GUIObject)edtavSgrfin).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         // Grid with 30 columns. Each column is bound by name to the A* field, or to AV35CESgrDes,
         // that variablesToSubfile26 stores in the element. The load producer and flow objects
         // route the grid's callbacks back to this panel. Clicking a header sorts the loaded rows.
         addSubfile( subSf1 = new GXSubfile( new WDS02E4_load26(this), new WDS02E4_flow26(this), true, new GXColumnDefinition[]{
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4713DSRAnAno"), "Ano", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 32, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4714DSRMeMes"), "Mês", UIFactory.getColor(8), UIFactory.getColor(15), 32, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4769DSRMSCodSg"), "Sub-Grupo", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(30, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0, 0, 217, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35CESgrDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 217, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4742DSRMSVlrVd"), "Valor Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 111, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4743DSRMSVlrCu"), "Custo das Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 90, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4744DSRMSPerVd"), "% Sob Vendas", UIFactory.getColor(8), UIFactory.getColor(15), 90, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 64, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4746DSRMSMrg1"), "Margem 1", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 64, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 64, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4747DSRMSMrg2"), "Margem 2", UIFactory.getColor(8), UIFactory.getColor(15), 64, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 121, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 121, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4752DSRMSVisVl"), "Valor Venda a Vista", UIFactory.getColor(8), UIFactory.getColor(15), 121, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 124, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 124, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4753DSRMSVisCu"), "Custo Venda a Vista", UIFactory.getColor(8), UIFactory.getColor(15), 124, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 163, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4754DSRMSVis1M"), "Margem 1 ( Venda a Vista )", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 163, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 163, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4755DSRMSVis2M"), "Margem 2 ( Venda a Vista )", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 107, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 107, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4766DSRMSPerVi"), "% Vendas a Vista", UIFactory.getColor(8), UIFactory.getColor(15), 107, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 131, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 131, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4756DSRMSPrzVl"), "Valor Vendas a Prazo", UIFactory.getColor(8), UIFactory.getColor(15), 131, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 134, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 134, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4757DSRMSPrzCu"), "Custo Vendas a Prazo", UIFactory.getColor(8), UIFactory.getColor(15), 134, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 167, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 167, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4758DSRMSPrz1M"), "Margem 1 ( Venda a Prazo )", UIFactory.getColor(8), UIFactory.getColor(15), 167, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 173, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 173, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4759DSRMSPrz2M"), "Margem 2 ( Vendas a Prazo )", UIFactory.getColor(8), UIFactory.getColor(15), 173, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 111, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4767DSRMSPerPr"), "% Vendas a Prazo", UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 158, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 158, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4748DSRMSChqVl"), "Valor Vendas com Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 158, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4749DSRMSChqCu"), "Custo Vendas com Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 127, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4750DSRMSChq1M"), "Margem 1 ( Cheque )", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 127, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 127, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4751DSRMSChq2M"), "Margem 2 ( Cheque )", UIFactory.getColor(8), UIFactory.getColor(15), 127, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 138, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 138, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4764DSRMSPerCh"), "% Vendas com Cheque", UIFactory.getColor(8), UIFactory.getColor(15), 138, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 143, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 143, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4760DSRMSCarVl"), "Valor Vendas no Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 143, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZ,ZZZ,ZZ9.999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 146, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0, 0, 146, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4761DSRMSCarCu"), "Custo Vendas no Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 146, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4762DSRMSCar1M"), "Margem 1 ( Venda Cartão )", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 161, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4763DSRMSCar2M"), "Margem 2 ( Venda Cartão )", UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
         new GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(7, "ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 123, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0, 0, 123, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4765DSRMSPerCa"), "% Vendas no Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 123, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 16, 18, GXPanel1, 1, 202, 984, 306, 18));
         ((GXSubfileBase)subSf1).addActionListener(this);
         ((GXSubfileBase)subSf1).addFocusListener(this);
         ((GXSubfileBase)subSf1).setSortOnClick(true);
         // Total edit at the foot, under the label "Total ( sem incluir canceladas )". initialize
         // disables it, so it shows AV17Total but accepts no typing.
         edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 3, 12), 843, 546, 136, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 843, 546, 136, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 12), true, "AV17Total");
         ((GXEdit)((GUIObject)edtavTotal).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavTotal).addFocusListener(this);
         ((GUIObject)edtavTotal).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         // Footer edits for AV14Ec, AV24FilCod, AV16UsuNom, AV15V1 and AV50Pgmname are all
         // disabled in initialize and only display values.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV14Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV24FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV15V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV50Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         // Shows Gx_date, which initialize sets to today's date from the context.
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WDS02E4.htm");
         // Image buttons take their picture through the current theme from an identifier. Their
         // tooltips ("S", "F5-Atualizar", "Ações", "Fechar") match the branches in
         // actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme() ) , 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme() ) , 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme() ) , 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme() ) , 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Three 5 by 5 buttons captioned &X, &S and &A. actionEventDispatch gives &X the close
         // action, &A the E15VGU2 action and &S none.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // Logo image, filled in E13VGU2 with the path that evlavo57a returns.
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Grupo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 327, 77, 34, 13);
         lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 394, 103, 26, 13);
         lblLabelelement12 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 470, 103, 18, 13);
         lblLabelelement15 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 470, 122, 18, 13);
         lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Ano", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 398, 126, 22, 13);
         lblLabelelement16 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 470, 145, 18, 13);
         lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Mês", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 397, 149, 23, 13);
         lblLabelelement18 = UIFactory.getLabel(GXPanel1, "até", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 470, 171, 18, 13);
         lblLabelelement17 = UIFactory.getLabel(GXPanel1, "Sub-Grupo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 360, 172, 60, 13);
         // The two red notes describe the margin rules computed in runLoad_load26: Margem 1
         // divides the sale value by the cost, Margem 2 divides the cost by the sale value.
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "( Observação ) - A margem 1 foi calculada pegando o preco de venda e dividindo preço de custo", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 518, 551, 13);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total ( sem incluir canceladas )", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 748, 526, 233, 19);
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, " A margem 2 foi calculada pegando o preco de custo e dividindo preço de venda", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 92, 535, 459, 13);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "OBSERVAÇÃO - Pode haver pequenas distorsões de arredondamento", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 555, 393, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 309, 64, 336, 133, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order runs header, filters, grid, total, footer fields, then buttons. setFocusFirst
         // and E13VGU2 set the starting focus separately.
         focusManager.setControlList(new IFocusableControl[] {
         edtavCmempnomfa,
         edtavCegrpcod,
         edtavCegrpdes,
         edtavFilini,
         edtavFilfin,
         edtavAnoini,
         edtavAnofin,
         edtavMesini,
         edtavMesfin,
         edtavSgrini,
         edtavSgrfin,
         subSf1,
         edtavTotal,
         edtavEc,
         edtavFilcod,
         edtavUsunom,
         edtavV1,
         edtavPgmname,
         edtavToday,
         bttBtn_enter1,
         bttBtn_refres,
         bttBtn_help1,
         bttBtn_cance1,
         bttButtonelement3,
         bttButtonelement2,
         bttButtonelement1
         });
      }

      /// <summary>
      /// Initial focus goes to the AV28FilIni edit; E13VGU2 separately focuses the AV36SgrIni edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavFilini, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies the 30 displayed values from the row fields into the working element, one setter
      /// per grid column. subfileToVariables26 is its exact reverse, so a column added here must
      /// also be added there and in screen().
      /// </summary>
      protected void variablesToSubfile26( )
      {
         subwds02e4__sf1.setCMFilCod( A26CMFilCod );
         subwds02e4__sf1.setDSRAnAno( A4713DSRAnAno );
         subwds02e4__sf1.setDSRMeMes( A4714DSRMeMes );
         subwds02e4__sf1.setDSRMSCodSg( A4769DSRMSCodSg );
         subwds02e4__sf1.setVCESgrDes( AV35CESgrDes );
         subwds02e4__sf1.setDSRMSVlrVd( A4742DSRMSVlrVd );
         subwds02e4__sf1.setDSRMSVlrCu( A4743DSRMSVlrCu );
         subwds02e4__sf1.setDSRMSPerVd( A4744DSRMSPerVd );
         subwds02e4__sf1.setDSRMSMrg1( A4746DSRMSMrg1 );
         subwds02e4__sf1.setDSRMSMrg2( A4747DSRMSMrg2 );
         subwds02e4__sf1.setDSRMSVisVl( A4752DSRMSVisVl );
         subwds02e4__sf1.setDSRMSVisCu( A4753DSRMSVisCu );
         subwds02e4__sf1.setDSRMSVis1M( A4754DSRMSVis1M );
         subwds02e4__sf1.setDSRMSVis2M( A4755DSRMSVis2M );
         subwds02e4__sf1.setDSRMSPerVi( A4766DSRMSPerVi );
         subwds02e4__sf1.setDSRMSPrzVl( A4756DSRMSPrzVl );
         subwds02e4__sf1.setDSRMSPrzCu( A4757DSRMSPrzCu );
         subwds02e4__sf1.setDSRMSPrz1M( A4758DSRMSPrz1M );
         subwds02e4__sf1.setDSRMSPrz2M( A4759DSRMSPrz2M );
         subwds02e4__sf1.setDSRMSPerPr( A4767DSRMSPerPr );
         subwds02e4__sf1.setDSRMSChqVl( A4748DSRMSChqVl );
         subwds02e4__sf1.setDSRMSChqCu( A4749DSRMSChqCu );
         subwds02e4__sf1.setDSRMSChq1M( A4750DSRMSChq1M );
         subwds02e4__sf1.setDSRMSChq2M( A4751DSRMSChq2M );
         subwds02e4__sf1.setDSRMSPerCh( A4764DSRMSPerCh );
         subwds02e4__sf1.setDSRMSCarVl( A4760DSRMSCarVl );
         subwds02e4__sf1.setDSRMSCarCu( A4761DSRMSCarCu );
         subwds02e4__sf1.setDSRMSCar1M( A4762DSRMSCar1M );
         subwds02e4__sf1.setDSRMSCar2M( A4763DSRMSCar2M );
         subwds02e4__sf1.setDSRMSPerCa( A4765DSRMSPerCa );
      }

      /// <summary>
      /// Reverse of variablesToSubfile26: loads the element's values back into the row fields,
      /// casting the numeric getters to short for the code columns.
      /// </summary>
      protected void subfileToVariables26( )
      {
         A26CMFilCod = (short)(subwds02e4__sf1.getCMFilCod());
         A4713DSRAnAno = (short)(subwds02e4__sf1.getDSRAnAno());
         A4714DSRMeMes = (short)(subwds02e4__sf1.getDSRMeMes());
         A4769DSRMSCodSg = (short)(subwds02e4__sf1.getDSRMSCodSg());
         AV35CESgrDes = subwds02e4__sf1.getVCESgrDes();
         A4742DSRMSVlrVd = subwds02e4__sf1.getDSRMSVlrVd();
         A4743DSRMSVlrCu = subwds02e4__sf1.getDSRMSVlrCu();
         A4744DSRMSPerVd = subwds02e4__sf1.getDSRMSPerVd();
         A4746DSRMSMrg1 = subwds02e4__sf1.getDSRMSMrg1();
         A4747DSRMSMrg2 = subwds02e4__sf1.getDSRMSMrg2();
         A4752DSRMSVisVl = subwds02e4__sf1.getDSRMSVisVl();
         A4753DSRMSVisCu = subwds02e4__sf1.getDSRMSVisCu();
         A4754DSRMSVis1M = subwds02e4__sf1.getDSRMSVis1M();
         A4755DSRMSVis2M = subwds02e4__sf1.getDSRMSVis2M();
         A4766DSRMSPerVi = subwds02e4__sf1.getDSRMSPerVi();
         A4756DSRMSPrzVl = subwds02e4__sf1.getDSRMSPrzVl();
         A4757DSRMSPrzCu = subwds02e4__sf1.getDSRMSPrzCu();
         A4758DSRMSPrz1M = subwds02e4__sf1.getDSRMSPrz1M();
         A4759DSRMSPrz2M = subwds02e4__sf1.getDSRMSPrz2M();
         A4767DSRMSPerPr = subwds02e4__sf1.getDSRMSPerPr();
         A4748DSRMSChqVl = subwds02e4__sf1.getDSRMSChqVl();
         A4749DSRMSChqCu = subwds02e4__sf1.getDSRMSChqCu();
         A4750DSRMSChq1M = subwds02e4__sf1.getDSRMSChq1M();
         A4751DSRMSChq2M = subwds02e4__sf1.getDSRMSChq2M();
         A4764DSRMSPerCh = subwds02e4__sf1.getDSRMSPerCh();
         A4760DSRMSCarVl = subwds02e4__sf1.getDSRMSCarVl();
         A4761DSRMSCarCu = subwds02e4__sf1.getDSRMSCarCu();
         A4762DSRMSCar1M = subwds02e4__sf1.getDSRMSCar1M();
         A4763DSRMSCar2M = subwds02e4__sf1.getDSRMSCar2M();
         A4765DSRMSPerCa = subwds02e4__sf1.getDSRMSPerCa();
      }

      /// <summary>
      /// Pushes every panel variable to its control. After cleanup it returns at once and touches
      /// no control.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV50Pgmname );
         edtavToday.setValue( Gx_date );
         ((GUIObject)edtavV1).setValue( AV15V1 );
         ((GUIObject)edtavEc).setValue( AV14Ec );
         ((GUIObject)edtavFilcod).setValue( AV24FilCod );
         edtavTotal.setValue( AV17Total );
         ((GUIObject)edtavFilini).setValue( AV28FilIni );
         ((GUIObject)edtavFilfin).setValue( AV29FilFin );
         ((GUIObject)edtavAnoini).setValue( AV30AnoIni );
         ((GUIObject)edtavAnofin).setValue( AV31AnoFin );
         ((GUIObject)edtavMesfin).setValue( AV32MesFin );
         ((GUIObject)edtavMesini).setValue( AV33MesIni );
         ((GUIObject)edtavCegrpcod).setValue( AV25CEGrpCod );
         ((GUIObject)edtavCegrpdes).setValue( AV34CEGrpDes );
         ((GUIObject)edtavSgrini).setValue( AV36SgrIni );
         ((GUIObject)edtavSgrfin).setValue( AV37SgrFin );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so each control
      /// shows the value as stored in the field. Called at the start of every event and refresh;
      /// after cleanup it returns at once.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue( AV19CMEmpNomFa );
         AV16UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV16UsuNom );
         AV50Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV50Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV15V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue( AV15V1 );
         AV14Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue( AV14Ec );
         AV24FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue( AV24FilCod );
         AV17Total = edtavTotal.getValue();
         edtavTotal.setValue( AV17Total );
         AV28FilIni = edtavFilini.getValue();
         ((GUIObject)edtavFilini).setValue( AV28FilIni );
         AV29FilFin = edtavFilfin.getValue();
         ((GUIObject)edtavFilfin).setValue( AV29FilFin );
         AV30AnoIni = edtavAnoini.getValue();
         ((GUIObject)edtavAnoini).setValue( AV30AnoIni );
         AV31AnoFin = edtavAnofin.getValue();
         ((GUIObject)edtavAnofin).setValue( AV31AnoFin );
         AV32MesFin = edtavMesfin.getValue();
         ((GUIObject)edtavMesfin).setValue( AV32MesFin );
         AV33MesIni = edtavMesini.getValue();
         ((GUIObject)edtavMesini).setValue( AV33MesIni );
         AV25CEGrpCod = edtavCegrpcod.getValue();
         ((GUIObject)edtavCegrpcod).setValue( AV25CEGrpCod );
         AV34CEGrpDes = edtavCegrpdes.getValue();
         ((GUIObject)edtavCegrpdes).setValue( AV34CEGrpDes );
         AV36SgrIni = edtavSgrini.getValue();
         ((GUIObject)edtavSgrini).setValue( AV36SgrIni );
         AV37SgrFin = edtavSgrfin.getValue();
         ((GUIObject)edtavSgrfin).setValue( AV37SgrFin );
      }

      /// <summary>
      /// Events with no grid-row context only read the controls.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Events tied to a grid row read the controls, take the current element (or a new one when
      /// none is valid) and copy its values into the row fields. eventLevelResetContext writes them
      /// back afterwards.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            // The cast relies on the grid holding only elements made by
            // getNewSubfileElement_flow26 or loadToBuffer26.
            subwds02e4__sf1 = (subwds02e4__sf1)(((GXSubfileBase)subSf1).getCurrentElement()) ;
         }
         else
         {
            // With no valid current element, the row fields take a new element's values instead of
            // those left from the last loaded row.
            subwds02e4__sf1 = new subwds02e4__sf1();
         }
         subfileToVariables26( ) ;
      }

      protected void eventLevelResetContext( )
      {
         variablesToSubfile26( ) ;
         subSf1.refreshLineValue( subwds02e4__sf1 );
      }

      /// <summary>
      /// Same row selection as eventLevelContext, without reading the controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfileBase)subSf1).inValidElement() )
         {
            subwds02e4__sf1 = (subwds02e4__sf1)(((GXSubfileBase)subSf1).getCurrentElement()) ;
         }
         else
         {
            subwds02e4__sf1 = new subwds02e4__sf1();
         }
         subfileToVariables26( ) ;
      }

      /// <summary>
      /// Routes clicks. The refresh button reloads; the "Fechar" button and &amp;X close through
      /// cleanup when canCleanup allows; the "Ações" button and &amp;A run E15VGU2; the "S" button
      /// and &amp;S return with no action. Grid events fall through with nothing done.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E15VGU2 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15VGU2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            return  ;
         }
         else if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records the GX cursor of whichever of the 18 edit controls fired the event; other sources
      /// leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCmempnomfa).getGXCursor() );
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavToday).getGXCursor() );
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavV1).getGXCursor() );
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavEc).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavTotal).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavTotal).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilini).getGXCursor() );
         }
         else if ( ((GUIObject)edtavFilfin).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavFilfin).getGXCursor() );
         }
         else if ( ((GUIObject)edtavAnoini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavAnoini).getGXCursor() );
         }
         else if ( ((GUIObject)edtavAnofin).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavAnofin).getGXCursor() );
         }
         else if ( ((GUIObject)edtavMesfin).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavMesfin).getGXCursor() );
         }
         else if ( ((GUIObject)edtavMesini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavMesini).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCegrpcod).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCegrpcod).getGXCursor() );
         }
         else if ( ((GUIObject)edtavCegrpdes).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavCegrpdes).getGXCursor() );
         }
         else if ( ((GUIObject)edtavSgrini).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavSgrini).getGXCursor() );
         }
         else if ( ((GUIObject)edtavSgrfin).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavSgrfin).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Reads only the control that raised the event into its field. Unlike ControlsToVariables,
      /// it neither touches other fields nor writes the value back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavCmempnomfa).isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV16UsuNom = edtavUsunom.getValue();
         }
         else if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV50Pgmname = edtavPgmname.getValue();
         }
         else if ( ((GUIObject)edtavToday).isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( ((GUIObject)edtavV1).isEventSource(eventSource) ) {
            AV15V1 = edtavV1.getValue();
         }
         else if ( ((GUIObject)edtavEc).isEventSource(eventSource) ) {
            AV14Ec = edtavEc.getValue();
         }
         else if ( ((GUIObject)edtavFilcod).isEventSource(eventSource) ) {
            AV24FilCod = edtavFilcod.getValue();
         }
         else if ( ((GUIObject)edtavTotal).isEventSource(eventSource) ) {
            AV17Total = edtavTotal.getValue();
         }
         else if ( ((GUIObject)edtavFilini).isEventSource(eventSource) ) {
            AV28FilIni = edtavFilini.getValue();
         }
         else if ( ((GUIObject)edtavFilfin).isEventSource(eventSource) ) {
            AV29FilFin = edtavFilfin.getValue();
         }
         else if ( ((GUIObject)edtavAnoini).isEventSource(eventSource) ) {
            AV30AnoIni = edtavAnoini.getValue();
         }
         else if ( ((GUIObject)edtavAnofin).isEventSource(eventSource) ) {
            AV31AnoFin = edtavAnofin.getValue();
         }
         else if ( ((GUIObject)edtavMesfin).isEventSource(eventSource) ) {
            AV32MesFin = edtavMesfin.getValue();
         }
         else if ( ((GUIObject)edtavMesini).isEventSource(eventSource) ) {
            AV33MesIni = edtavMesini.getValue();
         }
         else if ( ((GUIObject)edtavCegrpcod).isEventSource(eventSource) ) {
            AV25CEGrpCod = edtavCegrpcod.getValue();
         }
         else if ( ((GUIObject)edtavCegrpdes).isEventSource(eventSource) ) {
            AV34CEGrpDes = edtavCegrpdes.getValue();
         }
         else if ( ((GUIObject)edtavSgrini).isEventSource(eventSource) ) {
            AV36SgrIni = edtavSgrini.getValue();
         }
         else if ( ((GUIObject)edtavSgrfin).isEventSource(eventSource) ) {
            AV37SgrFin = edtavSgrfin.getValue();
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
      /// F1 closes the panel through E14VGU2 and F13 runs E15VGU2; both report the key as handled.
      /// Other keys go to triggerEventEnter, and a false result leaves the key to the framework.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14VGU2 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E15VGU2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      /// <summary>
      /// No menu actions are handled; getMenuBar returns no menu bar either.
      /// </summary>
      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// The "Fechar" button is the one the framework treats as cancel.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      /// <summary>
      /// Receives the two array names that E15VGU2 passes after each slot change; neither branch
      /// runs any statement.
      /// </summary>
      public void refreshArray( String array )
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

      /// <summary>
      /// Marks the panel as exited, which makes runLoad_load26 return before opening its cursor. It
      /// then stops threads, closes cursors, releases application and base resources and, for a
      /// main panel only, closes the context's connections. Callers are the close buttons, F1, the
      /// AV42OK check, E11VGU2 and GXStart.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted is only set here and never cleared, so a second cleanup call still runs
         // all the remaining steps.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Panels built on a caller's context leave its connections open for that caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the fetch buffers and binds them to the data store provider, empties the strings
      /// and both 100-slot arrays, sets the program name, description and date, and disables the
      /// display-only controls.
      /// </summary>
      public override void initialize( )
      {
         subwds02e4__sf1 = new subwds02e4__sf1();
         scmdbuf = "";
         // One-element arrays: the provider writes each fetched column into slot 0, and
         // runLoad_load26 and S112 copy it out from there.
         W00GU2_A25CMEmpCod = new short[1] ;
         W00GU2_A4768DSRMGCodGr = new short[1] ;
         W00GU2_A4769DSRMSCodSg = new short[1] ;
         W00GU2_A4714DSRMeMes = new short[1] ;
         W00GU2_A4713DSRAnAno = new short[1] ;
         W00GU2_A26CMFilCod = new short[1] ;
         W00GU2_A4594DSRMeVlr_V = new decimal[1] ;
         W00GU2_A4573DSRMeVl_Vd = new decimal[1] ;
         W00GU2_A8238DSRMSOutCu = new decimal[1] ;
         W00GU2_A8234DSRMSFinCu = new decimal[1] ;
         W00GU2_A4753DSRMSVisCu = new decimal[1] ;
         W00GU2_A4757DSRMSPrzCu = new decimal[1] ;
         W00GU2_A4749DSRMSChqCu = new decimal[1] ;
         W00GU2_A4761DSRMSCarCu = new decimal[1] ;
         W00GU2_A8237DSRMSOutVl = new decimal[1] ;
         W00GU2_A8233DSRMSFinVl = new decimal[1] ;
         W00GU2_A4756DSRMSPrzVl = new decimal[1] ;
         W00GU2_A4752DSRMSVisVl = new decimal[1] ;
         W00GU2_A4748DSRMSChqVl = new decimal[1] ;
         W00GU2_A4760DSRMSCarVl = new decimal[1] ;
         Gx_msg = "";
         AV50Pgmname = "";
         AV53Pgmdesc = "";
         AV42OK = "";
         AV41Logotipo = "";
         AV54Logotipo_GXI = "";
         AV35CESgrDes = "";
         W00GU3_A520CESgrCod = new short[1] ;
         W00GU3_A519CEGrpCod = new short[1] ;
         W00GU3_A25CMEmpCod = new short[1] ;
         // The description buffer starts as a single empty string and its null flag as false.
         W00GU3_A634CESgrDes = new String[] {""} ;
         W00GU3_n634CESgrDes = new bool[] {false} ;
         A634CESgrDes = "";
         // Arrays are sized 100 to match the loops in E15VGU2 and below, which index 0 through 99.
         AV44Programa_Autoridade = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV44Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV45V_Eventos = new String[100];
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV45V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // MinValue only until today's date is set further down.
         Gx_date = DateTime.MinValue;
         // Cursor 0's buffer list comes first and cursor 1's second, matching the indexes passed
         // to execute. Within each list the order is positional and must follow the column order
         // the cursor returns, or values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new wds02e4__default(),
            new Object[][] {
                new Object[] {
               W00GU2_A25CMEmpCod, W00GU2_A4768DSRMGCodGr, W00GU2_A4769DSRMSCodSg, W00GU2_A4714DSRMeMes, W00GU2_A4713DSRAnAno, W00GU2_A26CMFilCod, W00GU2_A4594DSRMeVlr_V, W00GU2_A4573DSRMeVl_Vd, W00GU2_A8238DSRMSOutCu, W00GU2_A8234DSRMSFinCu,
               W00GU2_A4753DSRMSVisCu, W00GU2_A4757DSRMSPrzCu, W00GU2_A4749DSRMSChqCu, W00GU2_A4761DSRMSCarCu, W00GU2_A8237DSRMSOutVl, W00GU2_A8233DSRMSFinVl, W00GU2_A4756DSRMSPrzVl, W00GU2_A4752DSRMSVisVl, W00GU2_A4748DSRMSChqVl, W00GU2_A4760DSRMSCarVl
               }
               , new Object[] {
               W00GU3_A520CESgrCod, W00GU3_A519CEGrpCod, W00GU3_A25CMEmpCod, W00GU3_A634CESgrDes, W00GU3_n634CESgrDes
               }
            }
         );
         reloadDynamicLists(0);
         AV53Pgmdesc = "Vendas por SubGrupo Produtos";
         // Gx_date takes today's date from the context, and the footer edit shows it.
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV50Pgmname = "WDS02E4";
         ((GUIObject)edtavPgmname).setValue( AV50Pgmname );
         /* GeneXus formulas. */
         AV53Pgmdesc = "Vendas por SubGrupo Produtos";
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV50Pgmname = "WDS02E4";
         ((GUIObject)edtavPgmname).setValue( AV50Pgmname );
         // Clears the context error code before the panel runs.
         context.Gx_err = (short)(0);
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
         ((GUIObject)edtavTotal).setEnabled( 0 );
      }

      /// <summary>
      /// Caller values set in execute and copied back to the caller. AV14Ec and AV24FilCod also go
      /// out to evlavo57a and wmodelo4 and are overwritten by what those return.
      /// </summary>
      private short AV14Ec ;
      private short AV24FilCod ;
      private short AV25CEGrpCod ;
      /// <summary>
      /// AV38AnoPrm and AV39MesPrm only seed the year and month ranges in E13VGU2.
      /// </summary>
      private short AV38AnoPrm ;
      private short AV39MesPrm ;
      private short AV15V1 ;
      /// <summary>
      /// Start and end values of the four filter ranges passed to cursor 0; together with AV14Ec
      /// and AV25CEGrpCod, autoRefresh_flow26 watches all of them.
      /// </summary>
      private short AV28FilIni ;
      private short AV30AnoIni ;
      private short AV33MesIni ;
      private short AV36SgrIni ;
      private short AV31AnoFin ;
      private short AV32MesFin ;
      private short AV37SgrFin ;
      private short AV29FilFin ;
      /// <summary>
      /// Columns of the current cursor 0 row, copied from the W00GU2 buffers; A25CMEmpCod is also
      /// written by S112 from cursor 1.
      /// </summary>
      private short A25CMEmpCod ;
      private short A4768DSRMGCodGr ;
      private short A4769DSRMSCodSg ;
      private short A4714DSRMeMes ;
      private short A4713DSRAnAno ;
      private short A26CMFilCod ;
      /// <summary>
      /// Snapshot of the ten watched filter values at the last grid refresh, written by
      /// resetSubfileConditions_flow26.
      /// </summary>
      private short cV14Ec ;
      private short cV28FilIni ;
      private short cV29FilFin ;
      private short cV30AnoIni ;
      private short cV31AnoFin ;
      private short cV32MesFin ;
      private short cV33MesIni ;
      private short cV25CEGrpCod ;
      private short cV36SgrIni ;
      private short cV37SgrFin ;
      /// <summary>
      /// Code handed to S112 for the description lookup, set for each row from A4769DSRMSCodSg.
      /// </summary>
      private short AV40CESgrCod ;
      private short A520CESgrCod ;
      private short A519CEGrpCod ;
      private short AV43Evento_Retorno ;
      /// <summary>
      /// Shared loop counter for the 100-slot array loops in E15VGU2 and initialize.
      /// </summary>
      private int GX_I ;
      /// <summary>
      /// Window size sent to evlavo68a; when the returned height is positive, the pair is used as
      /// top and left.
      /// </summary>
      private long AV46ALTURA ;
      private long AV47LARGURA ;
      private long SF1_nFirstRecordOnPage ;
      private long SF1_nCurrentRecord ;
      /// <summary>
      /// Value and cost columns of the current row; runLoad_load26 derives the margin and share
      /// fields below from them for each row.
      /// </summary>
      private decimal A4594DSRMeVlr_V ;
      private decimal A4573DSRMeVl_Vd ;
      private decimal A8238DSRMSOutCu ;
      private decimal A8234DSRMSFinCu ;
      private decimal A4753DSRMSVisCu ;
      private decimal A4757DSRMSPrzCu ;
      private decimal A4749DSRMSChqCu ;
      private decimal A4761DSRMSCarCu ;
      private decimal A8237DSRMSOutVl ;
      private decimal A8233DSRMSFinVl ;
      private decimal A4756DSRMSPrzVl ;
      private decimal A4752DSRMSVisVl ;
      private decimal A4748DSRMSChqVl ;
      private decimal A4760DSRMSCarVl ;
      /// <summary>
      /// Derived for each row; each of them is 0 when its divisor is 0.
      /// </summary>
      private decimal A4762DSRMSCar1M ;
      private decimal A4763DSRMSCar2M ;
      private decimal A4742DSRMSVlrVd ;
      private decimal A4766DSRMSPerVi ;
      private decimal A4767DSRMSPerPr ;
      private decimal A4764DSRMSPerCh ;
      private decimal A4765DSRMSPerCa ;
      private decimal A4750DSRMSChq1M ;
      private decimal A4751DSRMSChq2M ;
      private decimal A4754DSRMSVis1M ;
      private decimal A4755DSRMSVis2M ;
      private decimal A4758DSRMSPrz1M ;
      private decimal A4759DSRMSPrz2M ;
      private decimal A4743DSRMSVlrCu ;
      private decimal A4746DSRMSMrg1 ;
      private decimal A4747DSRMSMrg2 ;
      private decimal A4575DSRMeVlrVd ;
      private decimal A4744DSRMSPerVd ;
      /// <summary>
      /// Running sum of A4742DSRMSVlrVd over loaded rows, zeroed at start and by E12VGU2.
      /// </summary>
      private decimal AV17Total ;
      private String AV34CEGrpDes ;
      private String AV16UsuNom ;
      private String scmdbuf ;
      /// <summary>
      /// Carries the logo path from evlavo57a and is blanked once used.
      /// </summary>
      private String Gx_msg ;
      private String AV50Pgmname ;
      private String AV53Pgmdesc ;
      /// <summary>
      /// Flag returned by evlavo57a; "N" closes the panel at start.
      /// </summary>
      private String AV42OK ;
      private String AV35CESgrDes ;
      private String A634CESgrDes ;
      /// <summary>
      /// 100-slot string arrays passed to wmodelo4 and replaced by what it returns.
      /// </summary>
      private String[] AV44Programa_Autoridade ;
      private String[] AV45V_Eventos ;
      private DateTime Gx_date ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine ends the panel early; GXStart and E11VGU2 check it.
      /// </summary>
      private bool returnInSub ;
      private bool n634CESgrDes ;
      private String AV19CMEmpNomFa ;
      private String AV54Logotipo_GXI ;
      private String AV41Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Hides the base context field; base.context remains in use for the ClassLoader calls.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// True only for the standalone constructor; decides whether cleanup closes connections.
      /// </summary>
      protected bool IsMain ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private String aP2_CMEmpNomFa ;
      private short aP3_CEGrpCod ;
      private String aP4_CEGrpDes ;
      private short aP5_AnoPrm ;
      private short aP6_MesPrm ;
      private short aP7_V1 ;
      private String aP8_UsuNom ;
      /// <summary>
      /// Working grid element shared by the load, event and reset routines; loadToBuffer26 restores
      /// it after each append.
      /// </summary>
      private subwds02e4__sf1 subwds02e4__sf1 ;
      /// <summary>
      /// Provider for cursor 0 (grid rows) and cursor 1 (description lookup), built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00GU2_A25CMEmpCod ;
      private short[] W00GU2_A4768DSRMGCodGr ;
      private short[] W00GU2_A4769DSRMSCodSg ;
      private short[] W00GU2_A4714DSRMeMes ;
      private short[] W00GU2_A4713DSRAnAno ;
      private short[] W00GU2_A26CMFilCod ;
      private decimal[] W00GU2_A4594DSRMeVlr_V ;
      private decimal[] W00GU2_A4573DSRMeVl_Vd ;
      private decimal[] W00GU2_A8238DSRMSOutCu ;
      private decimal[] W00GU2_A8234DSRMSFinCu ;
      private decimal[] W00GU2_A4753DSRMSVisCu ;
      private decimal[] W00GU2_A4757DSRMSPrzCu ;
      private decimal[] W00GU2_A4749DSRMSChqCu ;
      private decimal[] W00GU2_A4761DSRMSCarCu ;
      private decimal[] W00GU2_A8237DSRMSOutVl ;
      private decimal[] W00GU2_A8233DSRMSFinVl ;
      private decimal[] W00GU2_A4756DSRMSPrzVl ;
      private decimal[] W00GU2_A4752DSRMSVisVl ;
      private decimal[] W00GU2_A4748DSRMSChqVl ;
      private decimal[] W00GU2_A4760DSRMSCarVl ;
      /// <summary>
      /// Argument array for the three ClassLoader.Execute calls, rebuilt before each call.
      /// </summary>
      private Object[] args ;
      private short[] W00GU3_A520CESgrCod ;
      private short[] W00GU3_A519CEGrpCod ;
      private short[] W00GU3_A25CMEmpCod ;
      private String[] W00GU3_A634CESgrDes ;
      private bool[] W00GU3_n634CESgrDes ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectShort edtavCegrpcod ;
      private GUIObjectString edtavCegrpdes ;
      private GUIObjectShort edtavFilini ;
      private GUIObjectShort edtavFilfin ;
      private GUIObjectShort edtavAnoini ;
      private GUIObjectShort edtavAnofin ;
      private GUIObjectShort edtavMesini ;
      private GUIObjectShort edtavMesfin ;
      private GUIObjectShort edtavSgrini ;
      private GUIObjectShort edtavSgrfin ;
      /// <summary>
      /// The grid; its element count is checked against the 100000 cap while loading.
      /// </summary>
      private GXSubfile subSf1 ;
      private GUIObjectDecimal2 edtavTotal ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement11 ;
      private ILabel lblLabelelement12 ;
      private ILabel lblLabelelement15 ;
      private ILabel lblLabelelement13 ;
      private ILabel lblLabelelement16 ;
      private ILabel lblLabelelement14 ;
      private ILabel lblLabelelement18 ;
      private ILabel lblLabelelement17 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Load producer adapter: forwards the grid's load, buffer and close requests to
      /// runLoad_load26, loadToBuffer26 and closeCursors26 of the owning panel.
      /// </summary>
      public class WDS02E4_load26 : GXLoadProducerAll
      {
         private wds02e4 _sf ;

         public WDS02E4_load26( wds02e4 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer26();
         }

         public override void runLoad( )
         {
            // No load runs once the panel's window has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load26();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors26();
         }
      }

      /// <summary>
      /// Flow adapter: forwards each grid flow callback to the matching *_flow26 method of the
      /// owning panel, and refreshScreen to VariablesToControls.
      /// </summary>
      public class WDS02E4_flow26 : GXSubfileFlow
      {
         private wds02e4 _sf ;

         public WDS02E4_flow26( wds02e4 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow26();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow26(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow26();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow26();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow26(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow26();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow26(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow26(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow26(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow26();
         }
      }
   }

}
