/*
 * Prepares a data-query panel before it runs and connects it to the UI framework's grid callbacks.
 * initialize creates two grid helpers and resets variables and record buffers to empty values. It
 * then registers four groups of one-element arrays with a data-store provider, so each of its four
 * cursors has its own column buffers. After that it writes today's date and the program name into
 * display fields and makes a set of grid columns and fields read-only. Four nested adapter classes
 * pass each framework callback to the matching numbered method (24 or 47) on the owning panel, and
 * the framework drives the loading and refreshing of two grids through them.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class wcr02j5e : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Order matters here: every buffer array must exist before the provider is built, because
      /// the provider receives the array objects themselves, not values. The date and name values
      /// are set only after the provider exists. Strings start as "" and dates as
      /// DateTime.MinValue, so later code never reads null or an unset date.
      /// </summary>
      public override void initialize( )
      {
         // The two grid helper objects are created before anything else, so the later code can
         // assume they exist.
         this.subwcr02j5e__sf1 = new subwcr02j5e__sf1 ();
         this.subwcr02j5e__sf2 = new subwcr02j5e__sf2 ();
         AV93Debug = "";
         AV56DtaINi = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         AV57DtaFin = DateTime.MinValue;
         AV65CRMov2Flag = "";
         AV71CRMov2PgtMSAux = "";
         AV73CMUsuNomAux = "";
         AV132Pgmname = "";
         AV106Senha_Tcha = "";
         Gx_msg = "";
         AV135Pgmdesc = "";
         AV81OK = "";
         AV76Logotipo = "";
         AV136Logotipo_GXI = "";
         AV85Produto_1 = "";
         AV103Planilha = "";
         AV105ComSemNF = "";
         AV79Tel_CRMov2Vend = "";
         scmdbuf = "";
         // Buffers for the provider's first cursor. Each array holds one value at index 0 and is
         // listed in this same order in the first group passed to the provider below.
         W00BN3_A2742CRMov2NroC = new long[] {0} ;
         W00BN3_A2731CRMov2Vend = new string[] {""} ;
         W00BN3_A2836CRMov2PgtM = new string[] {""} ;
         W00BN3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BN3_A26CMFilCod = new short[1] ;
         W00BN3_A25CMEmpCod = new short[1] ;
         W00BN3_A2803CRMovSeq = new int[1] ;
         W00BN3_A2734CRMov2VlrO = new decimal[1] ;
         W00BN3_A2755CRMov2VlrA = new decimal[1] ;
         W00BN3_A2780CRMov2DspV = new decimal[1] ;
         W00BN3_A1420CRMov2DesC = new string[] {""} ;
         W00BN3_A2745CRMov2Obs = new string[] {""} ;
         W00BN3_A2749CRMov2Obs1 = new string[] {""} ;
         W00BN3_A2750CRMov2Obs2 = new string[] {""} ;
         W00BN3_A2982CRMov2Qtd = new decimal[1] ;
         W00BN3_n2982CRMov2Qtd = new bool[] {false} ;
         W00BN3_A2794CRMov2ComV = new string[] {""} ;
         W00BN3_A2748CRMov2Flag = new string[] {""} ;
         W00BN3_A2767CRMov2VdaC = new string[] {""} ;
         // Single values for the first cursor's row, kept apart from the array buffers and reset
         // to empty here.
         A2731CRMov2Vend = "";
         A2836CRMov2PgtM = "";
         A2802CRMovDta = DateTime.MinValue;
         A1420CRMov2DesC = "";
         A2745CRMov2Obs = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A2794CRMov2ComV = "";
         A2748CRMov2Flag = "";
         A2767CRMov2VdaC = "";
         A5617CRMov2X = "";
         GXt_char2 = "";
         AV86CRMovDta_1 = DateTime.MinValue;
         AV40CRMov2DesCliFor = "";
         AV39CRMovDta = DateTime.MinValue;
         AV72CRMov2PgtMS = "";
         AV77CRMov2Obs = "";
         AV69CRMov2Obs1 = "";
         AV70CRMov2Obs2 = "";
         AV78CRMov2Vend = "";
         AV91CRMov2Idx = "";
         AV97Mensagem1 = "";
         AV98Mensagem2 = "";
         AV99Mensagem3 = "";
         AV100Mensagem4 = "";
         AV101Mensagem5 = "";
         AV46CEProDes = "";
         AV88Outros = "";
         AV92Produto_1_Existe = "";
         // Buffers for the second cursor, listed as the provider's second group.
         W00BN4_A2950CRMov4Ite = new int[1] ;
         W00BN4_A2803CRMovSeq = new int[1] ;
         W00BN4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BN4_A26CMFilCod = new short[1] ;
         W00BN4_A25CMEmpCod = new short[1] ;
         W00BN4_A2901CRMov4Qtd = new decimal[1] ;
         W00BN4_A424CEProCod = new long[1] ;
         // A fresh spreadsheet document object is created on each initialize call.
         AV102Excell = new GeneXus.Office.ExcelDocumentI();
         GXt_dtime3 = (DateTime)(DateTime.MinValue);
         // Each of these two arrays has 100 slots. The loop runs GX_I from 1 to 100 and writes to
         // index GX_I-1, so it fills indexes 0 through 99 with "" and no slot stays null.
         AV83Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV83Programa_Autoridade[GX_I-1] = "";
         }
         AV84V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV84V_Eventos[GX_I-1] = "";
         }
         // Buffers for the third cursor, listed as the provider's third group in this order.
         W00BN5_A2950CRMov4Ite = new int[1] ;
         W00BN5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BN5_A2803CRMovSeq = new int[1] ;
         W00BN5_A26CMFilCod = new short[1] ;
         W00BN5_A25CMEmpCod = new short[1] ;
         W00BN5_A424CEProCod = new long[1] ;
         W00BN5_A2899CRMov4Pro_ = new string[] {""} ;
         W00BN5_A2906CRMov4VlrA = new decimal[1] ;
         W00BN5_A2903CRMov4CusP = new decimal[1] ;
         W00BN5_A538CEPro1Cus = new decimal[1] ;
         W00BN5_A2900CRMov4VlrU = new decimal[1] ;
         W00BN5_A2901CRMov4Qtd = new decimal[1] ;
         W00BN5_A3088CRMov4ArrT = new string[] {""} ;
         A2899CRMov4Pro_ = "";
         A3088CRMov4ArrT = "";
         // Buffers for the fourth cursor. The same kinds of columns appear here in a different
         // order than in the third cursor, and the provider group below follows this order.
         W00BN6_A25CMEmpCod = new short[1] ;
         W00BN6_A26CMFilCod = new short[1] ;
         W00BN6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00BN6_A2803CRMovSeq = new int[1] ;
         W00BN6_A424CEProCod = new long[1] ;
         W00BN6_A2950CRMov4Ite = new int[1] ;
         W00BN6_A2900CRMov4VlrU = new decimal[1] ;
         W00BN6_A3088CRMov4ArrT = new string[] {""} ;
         W00BN6_A2903CRMov4CusP = new decimal[1] ;
         W00BN6_A2901CRMov4Qtd = new decimal[1] ;
         // The provider takes one Object[] per cursor of wcr02j5e__default, in cursor order.
         // Inside each group, position decides which array receives which fetched column.
         // Reordering a group, or adding an array to one, changes which buffer gets which value.
         pr_default = new DataStoreProvider(context, new wcr02j5e__default(),
            new Object[][] {
                new Object[] {
               W00BN3_A2742CRMov2NroC, W00BN3_A2731CRMov2Vend, W00BN3_A2836CRMov2PgtM, W00BN3_A2802CRMovDta, W00BN3_A26CMFilCod, W00BN3_A25CMEmpCod, W00BN3_A2803CRMovSeq, W00BN3_A2734CRMov2VlrO, W00BN3_A2755CRMov2VlrA, W00BN3_A2780CRMov2DspV,
               W00BN3_A1420CRMov2DesC, W00BN3_A2745CRMov2Obs, W00BN3_A2749CRMov2Obs1, W00BN3_A2750CRMov2Obs2, W00BN3_A2982CRMov2Qtd, W00BN3_n2982CRMov2Qtd, W00BN3_A2794CRMov2ComV, W00BN3_A2748CRMov2Flag, W00BN3_A2767CRMov2VdaC
               }
               , new Object[] {
               W00BN4_A2950CRMov4Ite, W00BN4_A2803CRMovSeq, W00BN4_A2802CRMovDta, W00BN4_A26CMFilCod, W00BN4_A25CMEmpCod, W00BN4_A2901CRMov4Qtd, W00BN4_A424CEProCod
               }
               , new Object[] {
               W00BN5_A2950CRMov4Ite, W00BN5_A2802CRMovDta, W00BN5_A2803CRMovSeq, W00BN5_A26CMFilCod, W00BN5_A25CMEmpCod, W00BN5_A424CEProCod, W00BN5_A2899CRMov4Pro_, W00BN5_A2906CRMov4VlrA, W00BN5_A2903CRMov4CusP, W00BN5_A538CEPro1Cus,
               W00BN5_A2900CRMov4VlrU, W00BN5_A2901CRMov4Qtd, W00BN5_A3088CRMov4ArrT
               }
               , new Object[] {
               W00BN6_A25CMEmpCod, W00BN6_A26CMFilCod, W00BN6_A2802CRMovDta, W00BN6_A2803CRMovSeq, W00BN6_A424CEProCod, W00BN6_A2950CRMov4Ite, W00BN6_A2900CRMov4VlrU, W00BN6_A3088CRMov4ArrT, W00BN6_A2903CRMov4CusP, W00BN6_A2901CRMov4Qtd
               }
            }
         );
         reloadDynamicLists(0);
         AV135Pgmdesc = "Consulta Vendas Produtos a Clientes Norvale Equipamentos Comissão";
         // Replaces the MinValue set earlier with the context's current date, then shows it in the
         // today field.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         // The program name is kept in a variable and also written to its display field, which is
         // disabled further down.
         AV132Pgmname = "WCR02J5E";
         edtavPgmname.setValue(AV132Pgmname);
         AV135Pgmdesc = "Consulta Vendas Produtos a Clientes Norvale Equipamentos Comissão";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV132Pgmname = "WCR02J5E";
         edtavPgmname.setValue(AV132Pgmname);
         // Sets the context error code to 0 before the panel starts.
         context.Gx_err = 0;
         // Turns off editing for these grid columns by their index in each grid, making them
         // display-only. The indexes must match the grids' column layouts.
         subSf2.getColumn(5).setEnabled(0);
         subSf2.getColumn(3).setEnabled(0);
         subSf1.getColumn(15).setEnabled(0);
         subSf1.getColumn(16).setEnabled(0);
         subSf1.getColumn(17).setEnabled(0);
         subSf1.getColumn(18).setEnabled(0);
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(1).setEnabled(0);
         subSf2.getColumn(0).setEnabled(0);
         subSf2.getColumn(1).setEnabled(0);
         subSf2.getColumn(6).setEnabled(0);
         subSf2.getColumn(4).setEnabled(0);
         // Header, user, program-name and total fields are display-only.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavTotal.setEnabled(0);
         edtavTotcom.setEnabled(0);
         edtavTotabe.setEnabled(0);
         edtavTotms.setEnabled(0);
      }

      /// <summary>
      /// Load-producer adapter for grid 24. It holds the owning panel and passes loadToBuffer,
      /// runLoad and closeCursors to the panel's methods suffixed 24.
      /// </summary>
      public class WCR02J5E_load24 : com.genexus.ui.GXLoadProducerAll
      {
         private wcr02j5e _sf ;
         public WCR02J5E_load24( wcr02j5e uType) :
            base()
         {
            this._sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }
         public override void runLoad( )
         {
            // Skips the load when the panel's window has already been disposed, so no rows are
            // fetched for a closed screen. loadToBuffer and closeCursors do not make this check.
            if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load24();
            }
         }
         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }
      }

      /// <summary>
      /// Load-producer adapter for grid 47, built like the grid-24 adapter but calling the methods
      /// suffixed 47.
      /// </summary>
      public class WCR02J5E_load47 : com.genexus.ui.GXLoadProducerAll
      {
         private wcr02j5e _sf ;
         public WCR02J5E_load47( wcr02j5e uType) :
            base()
         {
            this._sf = uType;
         }
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer47();
         }
         public override void runLoad( )
         {
            // The same disposal check as in the grid-24 adapter: no load runs once the window is
            // gone.
            if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
            {
               _sf.runLoad_load47();
            }
         }
         public override void closeCursors( )
         {
            _sf.closeCursors47();
         }
      }

      /// <summary>
      /// Subfile-flow adapter for grid 24. Each member passes straight to the panel's matching
      /// _flow24 method and returns its result unchanged, so the panel decides all grid behaviour.
      /// </summary>
      public class WCR02J5E_flow24 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02j5e _sf ;
         public WCR02J5E_flow24( wcr02j5e uType) :
            base()
         {
            this._sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }
         /// <summary>
         /// loadedFirstTime is passed through unchanged, so the panel can tell the first load apart
         /// from later refreshes.
         /// </summary>
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                 bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24( subfile,  loadedFirstTime) ;
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow24();
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow24();
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow24( defaults) ;
         }
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }
         /// <summary>
         /// Unlike the other members, this one calls VariablesToControls, which is shared by both
         /// flow adapters. Refreshing either grid's screen therefore pushes all panel variables
         /// onto the controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24( subfileElement) ;
         }
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                         com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24( comp, element) ;
         }
         /// <summary>
         /// The column index, row element and current enabled state all go to the panel, which
         /// decides whether that cell accepts input.
         /// </summary>
         public bool getNoaccept( int col ,
                                 com.genexus.ui.GXSubfileElement element ,
                                 bool enabled )
         {
            return _sf.getNoaccept_flow24( col, element, enabled) ;
         }
         public void refresh( )
         {
            _sf.refresh_flow24();
         }
      }

      /// <summary>
      /// Subfile-flow adapter for grid 47, matching the grid-24 flow adapter member for member but
      /// calling the _flow47 methods.
      /// </summary>
      public class WCR02J5E_flow47 : com.genexus.ui.GXSubfileFlow
      {
         private wcr02j5e _sf ;
         public WCR02J5E_flow47( wcr02j5e uType) :
            base()
         {
            this._sf = uType;
         }
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow47();
         }
         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                 bool loadedFirstTime )
         {
            _sf.autoRefresh_flow47( subfile,  loadedFirstTime) ;
         }
         public bool getSearch( )
         {
            return _sf.getSearch_flow47();
         }
         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow47();
         }
         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow47( defaults) ;
         }
         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow47();
         }
         /// <summary>
         /// This also calls the shared VariablesToControls, the same as the grid-24 flow adapter.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }
         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow47( subfileElement) ;
         }
         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                         com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow47( comp, element) ;
         }
         /// <summary>
         /// The per-cell input decision for grid 47 goes to getNoaccept_flow47 with the same three
         /// arguments.
         /// </summary>
         public bool getNoaccept( int col ,
                                 com.genexus.ui.GXSubfileElement element ,
                                 bool enabled )
         {
            return _sf.getNoaccept_flow47( col, element, enabled) ;
         }
         /// <summary>
         /// refresh goes to refresh_flow47, which is kept separate from refreshScreen above.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow47();
         }
      }
   }

}
