/*
 * Members of a work panel that lists card reconciliation rows in a grid and recomputes the grid
 * when its filters change. A caller enters through execute, which copies company, branch, company
 * name and user into fields, runs the panel, and copies them back out. The grid flow is driven
 * from outside through the _flow60 methods. autoRefresh_flow60 compares the live period and
 * error-only filter against cached copies and refreshes the subfile when they differ or on first
 * display. runLoad_load60 then walks cursor 0 of pr_default, moving each row's columns into the A
 * fields and handing the row to E11V1G62, which reads them from there.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of wpo013b (card reconciliation: the acquirer's records beside the register's) that its pieces use and
   /// none declares: the fields, buffers and controls, typed from initialize or from the same attribute elsewhere in
   /// the project; its constructors, its call (company, branch, company name and user, the values it hands on to
   /// wcr02m2); the refresh and start flow. The start event E13V1G62 and the event E14V1G62 of bttButtonelement7 stand
   /// in no piece and nothing shows what they did: they do nothing.
   /// </summary>
   public partial class wpo013b : GXWorkpanel
   {
      /// <summary>
      /// Used when the panel runs as the main program. It builds its own context, so it must load
      /// the data stores itself before looking any up, and it sets the theme that nested callers
      /// inherit instead.
      /// </summary>
      public wpo013b( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         // Registers the data stores on the fresh context, so the two GetDataStore lookups below
         // can find "FendaRa" and "Default".
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object calls the panel. It shares the caller's context, which already
      /// holds its data stores and theme, so it only looks the stores up. The base gets handle -1
      /// and no model context.
      /// </summary>
      public wpo013b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         // Makes isMainProgram report false, so the panel behaves as a called object rather than
         // the top-level program.
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes the caller's window handle and
      /// model context through to the base.
      /// </summary>
      public wpo013b( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "WPO013B" ;
      }

      public override String getFrmTitle( )
      {
         // The doubled backslash is a C# escape, so the window title shows a single backslash
         // between the two card kinds.
         return "Conciliação Cartões Crédito\\Débito" ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The four values travel by reference. After start returns they are written back, so any
      /// change made to the fields while the panel runs reaches the caller. With no change, the
      /// caller gets its own inputs back unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec , ref short aP1_FilCod , ref String aP2_CMEmpNomFa , ref String aP3_UsuNom )
      {
         this.AV5Ec = aP0_Ec;
         this.AV14FilCod = aP1_FilCod;
         this.AV15CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV13UsuNom = aP3_UsuNom;
         // Runs the whole panel lifecycle. The copy-back below happens only after it returns.
         start();
         aP0_Ec = this.AV5Ec;
         aP1_FilCod = this.AV14FilCod;
         aP2_CMEmpNomFa = this.AV15CMEmpNomFa;
         aP3_UsuNom = this.AV13UsuNom;
      }

      public override void standAlone( )
      {
      }

      public override void GXRefresh( )
      {
         // Pulls what the user typed into the variables before the refresh command runs.
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The order matters. Screen values first become variables, then derived values are
      /// recomputed, then the variables are pushed back to the controls. Only then is the grid
      /// refreshed, so its load reads the current filter variables.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subSf1.refresh();
      }

      public override void GXStart( )
      {
         // Runs the start event before anything is shown.
         E13V1G62 ();
         // Cleanup happens only when the start flow has asked to return and the base allows
         // cleanup at this point. Otherwise the panel carries on.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Handles fetched from the context in every constructor. They are kept so the panel's data
      /// access runs against the context it was built with.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;

      /// <summary>
      /// Loads the grid: the work rows (CETMP1) this company, branch, user and program hold for the period, only those not
      /// reconciled when "Mostrar Apenas com Erro" is ticked; the Load event E11V1G62 counts each row and adds it.
      /// </summary>
      public void runLoad_load60( )
      {
         // Once the panel has exited, a late grid load returns without opening the cursor.
         if ( exitExecuted )
         {
            return ;
         }
         subwpo013b__sf1 = new subwpo013b__sf1();
         /* Using cursor W01G62 */
         pr_default.execute(0, new Object[] {AV5Ec, AV14FilCod, AV13UsuNom, AV100Pgmname, AV8DtaIni, AV9DtaFin, AV63Apenas_Erro});
         // Status 101 marks the end of the cursor. The loop also stops once the grid holds 100000
         // rows, so rows past that count are not loaded.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subSf1).getSize() < 100000 ) )
         {
            // Each cursor buffer holds the current row at index 0. Its values are copied into the
            // A fields because the Load event reads the row from those fields.
            A25CMEmpCod = W01G62_A25CMEmpCod[0];
            A26CMFilCod = W01G62_A26CMFilCod[0];
            A5827CETMP1CUsu = W01G62_A5827CETMP1CUsu[0];
            A5826CETMP1Prg = W01G62_A5826CETMP1Prg[0];
            A7692CETMP1Nro4 = W01G62_A7692CETMP1Nro4[0];
            A1143CETMP1DtaF = W01G62_A1143CETMP1DtaF[0];
            A1159CETMP1Imp = W01G62_A1159CETMP1Imp[0];
            A1162CETMP1ProC = W01G62_A1162CETMP1ProC[0];
            A1160CETMP1IdeF = W01G62_A1160CETMP1IdeF[0];
            A1161CETMP1ProD = W01G62_A1161CETMP1ProD[0];
            A7689CETMP1Nro1 = W01G62_A7689CETMP1Nro1[0];
            A7691CETMP1Nro3 = W01G62_A7691CETMP1Nro3[0];
            A7690CETMP1Nro2 = W01G62_A7690CETMP1Nro2[0];
            A1148CETMP1Flg = W01G62_A1148CETMP1Flg[0];
            A7698CETMP1CHA5 = W01G62_A7698CETMP1CHA5[0];
            A7696CETMP1CHA3 = W01G62_A7696CETMP1CHA3[0];
            A1155CETMP1PreC = W01G62_A1155CETMP1PreC[0];
            A7694CETMP1CHA1 = W01G62_A7694CETMP1CHA1[0];
            A7697CETMP1CHA4 = W01G62_A7697CETMP1CHA4[0];
            A1142CETMP1DtaI = W01G62_A1142CETMP1DtaI[0];
            A1154CETMP1DtaH = W01G62_A1154CETMP1DtaH[0];
            // Runs once per fetched row. It sees only the row just copied, so it must run before
            // readNext overwrites the buffers.
            E11V1G62 ();
            pr_default.readNext(0);
         }
         // Closing cursor 0 lets the next load execute it again from the first row.
         pr_default.close(0);
      }

      public bool isLoadAtStartup_flow60( )
      {
         // The grid is not filled at startup. In autoRefresh_flow60, a first call with
         // loadedFirstTime false therefore always takes the refresh branch.
         return false ;
      }

      public void autoRefresh_flow60( GXSubfile subfile , bool loadedFirstTime )
      {
         // && binds tighter than ||, so the last term reads as "not yet loaded and not loaded at
         // startup". Example: the grid is already loaded and only the error-only flag differs from
         // cV63Apenas_Erro. StrCmp is then non-zero, the grid refreshes, and the caches take the
         // new flag.
         if ( AV8DtaIni != cV8DtaIni || AV9DtaFin != cV9DtaFin || StringUtil.StrCmp(AV63Apenas_Erro, cV63Apenas_Erro) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow60() )
         {
            subfile.refresh();
            // Re-caching after the refresh makes the next call compare against the filter values
            // the grid was just loaded with. Without it, every call would refresh again.
            resetSubfileConditions_flow60();
         }
      }

      public bool getSearch_flow60( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow60( )
      {
         // These cached copies exist only for the change test in autoRefresh_flow60.
         cV8DtaIni = AV8DtaIni;
         cV9DtaFin = AV9DtaFin;
         cV63Apenas_Erro = AV63Apenas_Erro;
      }

      public void resetSearchConditions_flow60( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow60( )
      {
         // Gives the grid a fresh, empty row element of the panel's row type whenever it needs
         // one.
         return new subwpo013b__sf1() ;
      }

      public bool getSearch_flow60( GXSubfileElement subfileElement )
      {
         // Every row element passes, so the grid shows all rows the cursor returns.
         return true ;
      }

      public void setConditionalColor_flow60( GUIObject comp , GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow60( int col , GXSubfileElement element , bool enabled )
      {
         // A cell takes no input exactly when its column is disabled.
         return ! enabled ;
      }

      /// <summary>
      /// Before each load the totals the Load event adds up start again: E12V1G62 ('Limpar') clears them.
      /// </summary>
      public void refresh_flow60( )
      {
         // Reads the screen first so the clearing event works on the current filter values rather
         // than stale ones.
         ControlsToVariables();
         E12V1G62 ();
      }

      protected void E13V1G62( )
      {
      }

      protected void E14V1G62( )
      {
      }

      /// <summary>
      /// Current-row values. runLoad_load60 fills the CETMP1 ones from cursor 0 before each call to
      /// E11V1G62, and they stay valid only until the next row is read.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      protected string A2749CRMov2Obs1 ;
      protected string A2750CRMov2Obs2 ;
      protected DateTime A2802CRMovDta ;
      protected int A2803CRMovSeq ;
      protected short A5018POEmpCod ;
      protected string A5826CETMP1Prg ;
      protected string A5827CETMP1CUsu ;
      protected decimal A6929POCF1VlrCx ;
      protected string A6930POCF1Usu ;
      protected string A6935POCF1TipMo ;
      protected DateTime A6939POCF1DtaMo ;
      protected long A6940POCF1SeqMo ;
      protected DateTime A6945POCF1Tst ;
      protected string A7046POCF1Canal ;
      protected long A7047POCF1Regis ;
      protected decimal A8892POCF1VlrCC ;
      protected string A9725POCF1TipCC ;
      protected string AV103Pgmdesc ;
      protected string AV104Logotipo_GXI ;
      protected string AV17Logotipo ;
      protected decimal AV18CETMP1QTD ;
      protected string[] AV19Mensagens ;
      protected int AV30CETMP1QtdCom ;
      protected decimal AV33CETMP1ESTMIN ;
      protected string AV34OK ;
      protected short AV37Evento_Retorno ;
      protected string[] AV38Programa_Autoridade ;
      protected string[] AV39V_Eventos ;
      protected SdtSDT_CETMP1 AV59SDT_CETMP1 ;
      protected DateTime AV60Ini_POCF1Tst ;
      protected DateTime AV61Fin_POCF1Tst ;
      protected DateTime AV68POCF1Tst_INI ;
      protected DateTime AV69POCF1Tst_FIN ;
      protected DateTime AV70Dta ;
      protected decimal AV71CETMP1PreCus ;
      protected DateTime AV72Ini_CETMP1DtaIni ;
      protected DateTime AV73Fin_CETMP1DtaIni ;
      protected string AV77CETMP1CHA1 ;
      protected long AV84POCF1Regis ;
      protected DateTime AV86Aux_POCF1Tst ;
      protected int AV94CRMovseq ;
      protected DateTime AV96CRMovDta ;
      protected int AV97Minutos ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected int GX_I ;
      protected DateTime GXt_dtime1 ;
      protected string Gx_msg ;
      /// <summary>
      /// Fetch buffers of cursor 0, one array per column. runLoad_load60 reads only index 0 of
      /// each.
      /// </summary>
      protected DateTime[] W01G62_A1142CETMP1DtaI ;
      protected DateTime[] W01G62_A1143CETMP1DtaF ;
      protected string[] W01G62_A1148CETMP1Flg ;
      protected DateTime[] W01G62_A1154CETMP1DtaH ;
      protected decimal[] W01G62_A1155CETMP1PreC ;
      protected string[] W01G62_A1159CETMP1Imp ;
      protected string[] W01G62_A1160CETMP1IdeF ;
      protected string[] W01G62_A1161CETMP1ProD ;
      protected long[] W01G62_A1162CETMP1ProC ;
      protected short[] W01G62_A25CMEmpCod ;
      protected short[] W01G62_A26CMFilCod ;
      protected string[] W01G62_A5826CETMP1Prg ;
      protected string[] W01G62_A5827CETMP1CUsu ;
      protected decimal[] W01G62_A7689CETMP1Nro1 ;
      protected decimal[] W01G62_A7690CETMP1Nro2 ;
      protected decimal[] W01G62_A7691CETMP1Nro3 ;
      protected decimal[] W01G62_A7692CETMP1Nro4 ;
      protected string[] W01G62_A7694CETMP1CHA1 ;
      protected string[] W01G62_A7696CETMP1CHA3 ;
      protected string[] W01G62_A7697CETMP1CHA4 ;
      protected string[] W01G62_A7698CETMP1CHA5 ;
      protected DateTime[] W01G63_A1142CETMP1DtaI ;
      protected string[] W01G63_A1148CETMP1Flg ;
      protected DateTime[] W01G63_A1154CETMP1DtaH ;
      protected decimal[] W01G63_A1155CETMP1PreC ;
      protected string[] W01G63_A1159CETMP1Imp ;
      protected string[] W01G63_A1160CETMP1IdeF ;
      protected string[] W01G63_A1161CETMP1ProD ;
      protected long[] W01G63_A1162CETMP1ProC ;
      protected short[] W01G63_A25CMEmpCod ;
      protected short[] W01G63_A26CMFilCod ;
      protected string[] W01G63_A5826CETMP1Prg ;
      protected string[] W01G63_A5827CETMP1CUsu ;
      protected short[] W01G64_A5018POEmpCod ;
      protected decimal[] W01G64_A6929POCF1VlrCx ;
      protected string[] W01G64_A6930POCF1Usu ;
      protected string[] W01G64_A6935POCF1TipMo ;
      protected DateTime[] W01G64_A6939POCF1DtaMo ;
      protected long[] W01G64_A6940POCF1SeqMo ;
      protected DateTime[] W01G64_A6945POCF1Tst ;
      protected string[] W01G64_A7046POCF1Canal ;
      protected long[] W01G64_A7047POCF1Regis ;
      protected decimal[] W01G64_A8892POCF1VlrCC ;
      protected string[] W01G64_A9725POCF1TipCC ;
      /// <summary>
      /// Null flags paired with the column buffers: an entry is true when that column came back
      /// null for the current row.
      /// </summary>
      protected bool[] W01G64_n6929POCF1VlrCx ;
      protected bool[] W01G64_n6930POCF1Usu ;
      protected bool[] W01G64_n6935POCF1TipMo ;
      protected bool[] W01G64_n6939POCF1DtaMo ;
      protected bool[] W01G64_n6940POCF1SeqMo ;
      protected bool[] W01G64_n7046POCF1Canal ;
      protected bool[] W01G64_n8892POCF1VlrCC ;
      protected short[] W01G65_A25CMEmpCod ;
      protected short[] W01G65_A26CMFilCod ;
      protected string[] W01G65_A2749CRMov2Obs1 ;
      protected string[] W01G65_A2750CRMov2Obs2 ;
      protected DateTime[] W01G65_A2802CRMovDta ;
      protected int[] W01G65_A2803CRMovSeq ;
      protected short[] W01G66_A5018POEmpCod ;
      protected decimal[] W01G66_A6929POCF1VlrCx ;
      protected string[] W01G66_A6930POCF1Usu ;
      protected string[] W01G66_A6935POCF1TipMo ;
      protected DateTime[] W01G66_A6945POCF1Tst ;
      protected string[] W01G66_A7046POCF1Canal ;
      protected long[] W01G66_A7047POCF1Regis ;
      protected decimal[] W01G66_A8892POCF1VlrCC ;
      protected string[] W01G66_A9725POCF1TipCC ;
      protected bool[] W01G66_n6929POCF1VlrCx ;
      protected bool[] W01G66_n6930POCF1Usu ;
      protected bool[] W01G66_n6935POCF1TipMo ;
      protected bool[] W01G66_n7046POCF1Canal ;
      protected bool[] W01G66_n8892POCF1VlrCC ;
      protected object[] args ;
      /// <summary>
      /// Last filter values the grid was loaded with, set by resetSubfileConditions_flow60 and
      /// compared in autoRefresh_flow60.
      /// </summary>
      protected string cV63Apenas_Erro ;
      protected DateTime cV8DtaIni ;
      protected DateTime cV9DtaFin ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol10 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol11 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol12 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol13 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol14 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol15 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol16 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol17 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol18 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol19 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol20 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol21 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol6 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol7 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol8 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      /// <summary>
      /// Null indicators for the matching A fields. They travel with a value so a null column is
      /// not taken for an empty string, zero or blank date.
      /// </summary>
      protected bool n6929POCF1VlrCx ;
      protected bool n6930POCF1Usu ;
      protected bool n6935POCF1TipMo ;
      protected bool n6939POCF1DtaMo ;
      protected bool n6940POCF1SeqMo ;
      protected bool n7046POCF1Canal ;
      protected bool n8892POCF1VlrCC ;
      /// <summary>
      /// Cursor provider whose cursor 0 runLoad_load60 executes, walks and closes on every grid
      /// load.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectcontrol5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected string scmdbuf ;
      protected bool subSf1_mustRepaint ;
   }
}
