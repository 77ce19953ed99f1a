/*
 * Shows a modal grid of bank accounts with each account's statement balance, its current-account
 * balance and the net of its open movements, plus three footer totals. Loading starts in the
 * grid's load producer: runLoad_load35 reads accounts from cursor 0, computes each current balance
 * through pcc04a, and for each kept row E11VR32 sums that account's movements from cursor 1 and
 * adds the row to the totals. The totals form one running state: E12VR32 zeroes them on refresh,
 * E11VR32 adds each loaded row, and E14VR32 adds or subtracts a row when its tick changes. Each
 * row event first copies the selected grid element into the A-prefixed row fields through
 * eventLevelContext, then calls another program with those fields, and afterwards writes them back
 * through eventLevelResetContext. Programs called through ClassLoader.Execute get an args array,
 * and values are read back only when the returned array has the expected length.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Windows;
using System.Data.SqlTypes;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The form's state lives in fields that the events share. A-prefixed fields hold the current
   /// grid row and are copied to and from the subfile element. AV-prefixed fields back the screen
   /// controls and filters. cV-prefixed fields keep the filter values from the last load. The
   /// W00R32 and W00R33 arrays are the one-row buffers that the two cursors fill.
   /// </summary>
   public class telmevo02e4 : GXWorkpanel
   {
      /// <summary>
      /// Every constructor looks up both data stores by name from the context it ends up with.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// The new modifier hides the base class's context. Calls to other programs pass this
      /// IGxContext together with base.context, which is the framework's model context.
      /// </summary>
      protected new IGxContext context ;
      /// <summary>
      /// This is true only when the form is built by the window-handle constructor without a
      /// context. It decides what isMainProgram reports and whether cleanup closes the database
      /// connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// A shared scratch array used for every by-name program call. Each call site builds a new
      /// array, so no values carry over from one call to the next.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectString edtavCcbcodes ;
      protected GUIObjectString chkavApenas_com_valor ;
      /// <summary>
      /// AV15Ec and AV16FilCod are both cursor parameters and values passed to every called
      /// program, and several called programs can change them by reference.
      /// </summary>
      short AV15Ec ;
      short AV16FilCod ;
      /// <summary>
      /// Copies of the filter values taken at the last load by resetSubfileConditions_flow35.
      /// autoRefresh_flow35 compares the live values with these copies.
      /// </summary>
      short cV15Ec ;
      short cV16FilCod ;
      IDataStoreProvider pr_default ;
      bool returnInSub ;
      /// <summary>
      /// Each W00R32 array has one element. initialize registers them with pr_default as cursor 0's
      /// output, and every readNext(0) overwrites index 0 with the next account row.
      /// </summary>
      short[] W00R32_A340CCBcoCod ;
      short[] W00R32_A26CMFilCod ;
      short[] W00R32_A25CMEmpCod ;
      short A340CCBcoCod ;
      short A26CMFilCod ;
      short A25CMEmpCod ;
      /// <summary>
      /// The field has the same name as its type. It holds the grid element currently being worked
      /// on, and variablesToSubfile35 and subfileToVariables35 copy the row fields into it and out
      /// of it.
      /// </summary>
      subwcc02e4__sf1 subwcc02e4__sf1 ;
      /// <summary>
      /// Created in screen() with the load producer and flow objects defined at the end of this
      /// class. Its element count is what caps a load at 100000 rows.
      /// </summary>
      GXSubfile subSf1 ;
      short AV22V1 ;
      short AV34Relatorio ;
      short AV37Evento_Retorno ;
      /// <summary>
      /// One loop counter shared by every array-clearing loop. It runs from 1 and is used as GX_I-1
      /// for zero-based indexing.
      /// </summary>
      int GX_I ;
      GUIObjectDecimal2 edtavCcbcovlrfinext ;
      GUIObjectDecimal2 edtavCcbcosalatucc ;
      GUIObjectDecimal2 edtavCcmovvlr_tot ;
      GUIObjectString chkavMostrar_inativos ;
      GUIObjectShort edtavEc ;
      GUIObjectShort edtavFilcod ;
      GUIObjectString edtavUsunom ;
      GUIObjectShort edtavV1 ;
      GUIObjectString edtavPgmname ;
      GUIObjectDatetime edtavToday ;
      IGXButton bttButtonelement1 ;
      IGXButton bttBtn_enter1 ;
      IGXButton bttBtn_refres ;
      IGXButton bttBtn_help1 ;
      IGXButton bttBtn_cance1 ;
      IGXImage imgavLogotipo ;
      ILabel lblLabelelement6 ;
      ILabel lblLabelelement9 ;
      IGXRectangle rctRectelement4 ;
      ILabel lblLabelelement8 ;
      IGXRectangle rctRectelement3 ;
      IGXRectangle rctRectelement2 ;
      IGXRectangle rctRectelement1 ;
      ILabel lblLabelelement10 ;
      ILabel lblLabelelement11 ;
      ILabel lblLabelelement7 ;
      ILabel lblLabelelement3 ;
      ILabel lblLabelelement4 ;
      ILabel lblLabelelement1 ;
      ILabel lblLabelelement5 ;
      ILabel lblLabelelement2 ;
      decimal A6421CCBcoVlrFi ;
      decimal A6422CCBcoSalAt ;
      /// <summary>
      /// Temporaries for by-reference arguments. A field is copied into one before a call and
      /// copied back from it afterwards, or a literal is placed in one when the callee needs a
      /// variable.
      /// </summary>
      long GXt_int3 ;
      decimal GXt_decimal1 ;
      decimal AV29CCBcoVlrFinExt ;
      decimal AV30CCBcoSalAtuCC ;
      decimal AV44CCMovVlr ;
      decimal A376CCMovVlr ;
      decimal AV45CCMovVlr_Tot ;
      string AV20UsuNom ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. It is true only while a refresh is running.
      /// </summary>
      bool gxIsRefreshing=false;
      short AV28Ret ;
      short GXt_int2 ;
      IGXButton bttButtonelement2 ;
      IGXButton bttButtonelement3 ;
      IGXButton bttButtonelement5 ;
      IGXButton bttButtonelement7 ;
      IGXButton bttButtonelement6 ;
      IGXButton bttButtonelement4 ;
      string scmdbuf ;
      string lV18CCBcoDes ;
      string AV18CCBcoDes ;
      string AV47Mostrar_Inativos ;
      string A337CCBcoFlaDe ;
      string A328CCBcoDes ;
      string AV42Apenas_Com_Valor ;
      string AV19CMEmpNomFa ;
      string AV54Logotipo_GXI ;
      string AV23Logotipo ;
      string cV18CCBcoDes ;
      string cV42Apenas_Com_Valor ;
      string cV47Mostrar_Inativos ;
      string Gx_msg ;
      string AV50Pgmname ;
      string AV53Pgmdesc ;
      string AV24OK ;
      string AV27Planilha ;
      string AV33GerarExcel ;
      string AV21Sel ;
      string A373CCMovFlag ;
      string A375CCMovDC ;
      string[] AV26Mensagens ;
      string AV46UsrNomAux ;
      string GXt_char4 ;
      string[] AV35V_Conteudo ;
      string AV43ImpSaldoAtu ;
      string GXt_char5 ;
      string[] AV38Programa_Autoridade ;
      string[] AV39V_Eventos ;
      DateTime A334CCBcoDtaCo ;
      DateTime A367CCMovDtaVc ;
      DateTime Gx_date ;
      long AV40ALTURA ;
      long AV41LARGURA ;
      long AV31Linha ;
      string[] W00R32_A337CCBcoFlaDe ;
      DateTime[] W00R32_A334CCBcoDtaCo ;
      decimal[] W00R32_A6421CCBcoVlrFi ;
      string[] W00R32_A328CCBcoDes ;
      long[] W00R33_A393CCMovSeqLc ;
      short[] W00R33_A25CMEmpCod ;
      short[] W00R33_A26CMFilCod ;
      short[] W00R33_A340CCBcoCod ;
      string[] W00R33_A373CCMovFlag ;
      string[] W00R33_A375CCMovDC ;
      decimal[] W00R33_A376CCMovVlr ;
      DateTime[] W00R33_A367CCMovDtaVc ;
      /// <summary>
      /// Set by the row events after they change a grid line, and cleared as soon as the grid has
      /// been repainted, so it never stays set after an event ends.
      /// </summary>
      bool subSf1_mustRepaint ;
      short aP0_Ec ;
      short aP1_FilCod ;
      string aP2_CMEmpNomFa ;
      string aP3_UsuNom ;
      /// <summary>
      /// Created in initialize and reused for each export. S112 opens it on AV27Planilha and closes
      /// it again at the end of each export.
      /// </summary>
      ExcelDocumentI AV32PExcell ;
      /// <summary>
      /// Constructor for standalone use. It builds its own context, loads every data store into it,
      /// marks the form as main program and sets the theme, so cleanup will close the connections.
      /// </summary>
      public telmevo02e4( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for embedding with a caller's context. It has no window handle and no model
      /// context, and it leaves IsMain false, so cleanup leaves the shared connections open.
      /// </summary>
      public telmevo02e4( IGxContext context ) : base(-1, (com.genexus.ModelContext) null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Constructor for embedding with a caller's context and a window handle. Like the
      /// context-only constructor, it does not make the form the main program.
      /// </summary>
      public telmevo02e4( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "TELMEVO02E4" ;
      }

      public override string getFrmTitle( )
      {
         return "Bancos - Saldo Extrato e da Conta Corrente" ;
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
      /// The width and height match the GXPanel1 size built in screen(), which is 1003 by 613.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 613 ;
      }

      public override string getHelpId( )
      {
         return "HLP_TELMEVO02E4.htm";
      }

      /// <summary>
      /// Colour indexes 11 and 8 are the same ones screen() applies with setIBackground and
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
         return IsMain ;
      }

      /// <summary>
      /// Always modal. isMainProgram still follows IsMain, which depends on the constructor used.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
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

      public override bool hasStatusBar()
      {
         return true ;
      }

      /// <summary>
      /// The four parameters are copied into the fields the screen uses and copied back after
      /// executePrivate returns. Whatever the form left in them, for example values set by
      /// evlavo57a in E13VR32 or by the called programs, is what the caller receives.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV20UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
         aP3_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// start() is the framework's entry point. Nothing else runs between the field copies in
      /// execute.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty here. GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// The load producer's runLoad calls this only while the panel is not disposed. The
      /// exitExecuted check covers the case where cleanup has already run.
      /// </summary>
      public void runLoad_load35( )
      {
         if ( exitExecuted )
         {
            return ;
         }
         // A fresh current element is created before loading. Each buffered row gets its own
         // element in loadToBuffer35, so this one is never added to the grid.
         subwcc02e4__sf1 = new subwcc02e4__sf1();
         // Trailing blanks are trimmed from the description filter, which is then padded with '%'
         // to 30 characters so the query matches by prefix. For example "ITAU" becomes "ITAU"
         // followed by 26 '%' characters. An empty filter becomes 30 '%' characters and matches
         // every description.
         lV18CCBcoDes = StringUtil.PadR( StringUtil.RTrim( AV18CCBcoDes), 30, "%");
         /* Using cursor W00R32 */
         pr_default.execute(0, new Object[] {AV15Ec, lV18CCBcoDes, AV16FilCod, AV47Mostrar_Inativos});
         // Rows are read until cursor 0 reports status 101 (no more rows) or the grid holds 100000
         // lines. Past that cap the rest of the accounts are left unread and only a message is
         // shown.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // Every column of the fetched row is copied from index 0 of its buffer into the row
            // fields. Those fields are what E11VR32, the balance calculation and
            // variablesToSubfile35 read.
            A337CCBcoFlaDe = W00R32_A337CCBcoFlaDe[0] ;
            A334CCBcoDtaCo = W00R32_A334CCBcoDtaCo[0] ;
            A6421CCBcoVlrFi = W00R32_A6421CCBcoVlrFi[0] ;
            A328CCBcoDes = W00R32_A328CCBcoDes[0] ;
            A340CCBcoCod = W00R32_A340CCBcoCod[0] ;
            A26CMFilCod = W00R32_A26CMFilCod[0] ;
            A25CMEmpCod = W00R32_A25CMEmpCod[0] ;
            // The current-account balance is not read from the row. pcc04a computes it once per
            // account, through a by-ref temporary that is copied back into A6422CCBcoSalAt.
            GXt_decimal1 = A6422CCBcoSalAt ;
            new pcc04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  GXt_decimal1) ;
            A6422CCBcoSalAt = GXt_decimal1 ;
            // A row is loaded when its current-account balance is non-zero, or when "Apenas com
            // Valor" is "N". With the box checked, accounts whose current balance is zero are
            // skipped, even if their statement balance is non-zero.
            if ( ( A6422CCBcoSalAt != Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV42Apenas_Com_Valor, "N") == 0 ) )
            {
               // Cursor 0 stays open while E11VR32 opens and closes cursor 1. The two cursors use
               // different indexes, so reading movements does not disturb the account cursor.
               E11VR32 ();
            }
            // The next account row is fetched only after the current one has been fully handled,
            // including its movements.
            pr_default.readNext(0);
         }
         // The cap message appears only when the grid is full and the cursor still had rows. A
         // result of exactly 100000 rows that ends there gives no warning.
         if ( subSf1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
         }
         // The account cursor is closed here as well, because closeCursors35 runs only when the
         // framework asks for it.
         pr_default.close(0);
      }

      /// <summary>
      /// The controls are read into the variables before the guarded refresh, so the filter values
      /// typed on screen are the ones the reload uses.
      /// </summary>
      public override  void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The guard makes a nested call during a refresh do nothing. For example, a refresh
      /// triggered while subSf1.refresh() is still running returns without reading the controls
      /// again or starting a second reload.
      /// </summary>
      protected void GXRefreshCommand()
      {
         if (!( gxIsRefreshing ))
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            // subSf1.refresh() is called only after VariablesToControls, so the controls and the
            // variables agree when the grid asks for its data.
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override  void refreshEvent()
      {
      }

      /// <summary>
      /// This always returns true, so the never-loaded case in autoRefresh_flow35 never applies.
      /// Only a change in one of the five saved filter values triggers a reload.
      /// </summary>
      public bool isLoadAtStartup_flow35( )
      {
         return true ;
      }

      public void autoRefresh_flow35( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads only when one of the five filter values differs from the copy saved at
         // the last load, or when it has never been loaded and loading at startup is off.
         if ( ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( StringUtil.StrCmp(AV18CCBcoDes, cV18CCBcoDes) != 0 ) || ( StringUtil.StrCmp(AV42Apenas_Com_Valor, cV42Apenas_Com_Valor) != 0 ) || ( StringUtil.StrCmp(AV47Mostrar_Inativos, cV47Mostrar_Inativos) != 0 ) || ( ( ! loadedFirstTime ) && ( ! isLoadAtStartup_flow35() ) ) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow35() ;
         }
      }

      /// <summary>
      /// Returns false: the grid has no search step, and the element-level getSearch lets every row
      /// through.
      /// </summary>
      public bool getSearch_flow35( )
      {
         return false ;
      }

      /// <summary>
      /// Saves the current filter values as the reference for the next autoRefresh comparison. This
      /// must run after each reload, or the grid reloads every time.
      /// </summary>
      public void resetSubfileConditions_flow35( )
      {
         cV15Ec = AV15Ec;
         cV16FilCod = AV16FilCod;
         cV18CCBcoDes = AV18CCBcoDes;
         cV42Apenas_Com_Valor = AV42Apenas_Com_Valor;
         cV47Mostrar_Inativos = AV47Mostrar_Inativos;
      }

      /// <summary>
      /// Empty: this form has no search conditions to reset.
      /// </summary>
      public void resetSearchConditions_flow35( bool defaults )
      {
      }

      /// <summary>
      /// The flow object asks for new grid elements here. This is the same element type that
      /// loadToBuffer35 fills.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow35( )
      {
         return new subwcc02e4__sf1() ;
      }

      /// <summary>
      /// Every element passes, so no loaded row is hidden.
      /// </summary>
      public bool getSearch_flow35( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Only the description cell is recoloured. A row whose deletion flag is "I" gets grey text
      /// on dark red, which marks the account as inactive.
      /// </summary>
      public void setConditionalColor_flow35( GUIObject comp ,
                                              GXSubfileElement element )
      {
         subwcc02e4__sf1 gxSfElement = (subwcc02e4__sf1)element;
         // The column is identified by its bound variable name, the same string given to the grid
         // column in screen(). Renaming that column's binding would make this check miss it.
         if ( comp.getGXCursor().Equals("A328CCBcoDes") )
         {
            comp.setIForeground( comp.getLastForeground());
            comp.setIBackground( comp.getLastBackground());
            if ( StringUtil.StrCmp(gxSfElement.getCCBcoFlaDe(), "I") == 0 )
            {
               comp.setICondForeground( UIFactory.getColor(192, 192, 192));
               comp.setICondBackground( UIFactory.getColor(128, 0, 0));
            }
         }
      }

      /// <summary>
      /// A column accepts input exactly when it is enabled. For example, a column with enabled
      /// false returns true and refuses input.
      /// </summary>
      public bool getNoaccept_flow35( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// The flow's refresh reaches here. The totals are zeroed before the reload rebuilds them.
      /// </summary>
      public  void refresh_flow35()
      {
         GXRefreshCommand35();
      }

      protected void GXRefreshCommand35()
      {
         // The controls are read first so that the filter values on screen are current when the
         // totals are zeroed.
         ControlsToVariables();
         E12VR32 ();
      }

      /// <summary>
      /// E13VR32 can request a close by setting returnInSub when the start check fails. In that
      /// case cleanup runs again here, provided canCleanup allows it.
      /// </summary>
      public override  void GXStart( )
      {
         E13VR32 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( );
            }
         }
      }

      /// <summary>
      /// The start event. evlavo57a fills the company, branch, user, logo path and an OK flag, and
      /// only a 14-element reply is copied back. When OK is "N" the screen closes at once.
      /// </summary>
      protected void E13VR32( )
      {
         eventNoLevelContext();
         // The 14 slots are read back as follows: 0 company, 1 branch, 2 name, 3 logo path into
         // Gx_msg, 4 program name, 5 description, 11 OK flag, 12 AV22V1 and 13 user. Slots 6 to 10
         // go in empty and are not read back.
         args = new Object[]{AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV50Pgmname, AV53Pgmdesc, "", "", "", "", "", AV24OK, AV22V1, AV20UsuNom} ;
         // The called class is found at run time by assembly and type name. If the returned array
         // is null or not 14 long, every variable keeps its value from before the call.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 14 )
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV19CMEmpNomFa = (string)args[2];
            Gx_msg = (string)args[3];
            AV50Pgmname = (string)args[4];
            AV53Pgmdesc = (string)args[5];
            AV24OK = (string)args[11];
            AV22V1 = (short)args[12];
            AV20UsuNom = (string)args[13];
         }
         // The returned values are pushed to their controls right away. The next event starts with
         // ControlsToVariables, which would otherwise restore the old control contents.
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV50Pgmname );
         edtavV1.setValue( (long)(AV22V1) );
         edtavUsunom.setValue( AV20UsuNom );
         if ( StringUtil.StrCmp(AV24OK, "N") == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup( );
            }
         }
         else
         {
            // Gx_msg holds the logo path returned by evlavo57a. It is cleared after use because later
            // events reuse it for messages.
            imgavLogotipo.setBitmap( Gx_msg);
            AV54Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // The spreadsheet is named after the program name plus ".XLS". Any earlier file with
            // that name is deleted at start, before S112 can open it again.
            AV27Planilha = StringUtil.Trim( AV50Pgmname) + ".XLS";
            // The delete program's return code arrives through GXt_int2 and ends up in AV28Ret.
            GXt_int2 = AV28Ret ;
            args = new Object[]{AV27Planilha,GXt_int2} ;
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 2 )
            {
               AV27Planilha = (string)args[0];
               GXt_int2 = (short)args[1];
            }
            AV28Ret = GXt_int2 ;
            // The export flag starts as "S". S112 changes it only when no row was ticked, and then
            // sets it back to "S".
            AV33GerarExcel = "S";
            // The window's current size is passed in. evlavo68a may return a different position,
            // and that position is applied below only when its top value is positive.
            AV40ALTURA = getHeight();
            AV41LARGURA = getWidth();
            // evlavo68a is passed "C" and the window size and returns a position. The window is moved
            // only when the returned top is positive.
            args = new Object[]{"C", AV40ALTURA, AV41LARGURA} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV40ALTURA = (long)args[1];
               AV41LARGURA = (long)args[2];
            }
            if ( AV40ALTURA > 0 )
            {
               setTop( (int)(AV40ALTURA) );
               setLeft( (int)(AV41LARGURA) );
            }
            // The screen defaults to showing only accounts with a value and hiding inactive ones.
            AV42Apenas_Com_Valor = "S";
            chkavApenas_com_valor.setValue( AV42Apenas_Com_Valor );
            AV47Mostrar_Inativos = "N";
            chkavMostrar_inativos.setValue( AV47Mostrar_Inativos );
            // The grid takes focus at start, as setFocusFirst also does.
            setFocus( subSf1);
         }
      }

      /// <summary>
      /// Buffers a new grid element built from the current row variables. The previous element
      /// reference is restored afterwards so the element a caller is working with is not replaced.
      /// </summary>
      public void loadToBuffer35( )
      {
         subwcc02e4__sf1 oldsubwcc02e4__sf1 = subwcc02e4__sf1;
         subwcc02e4__sf1 = new subwcc02e4__sf1();
         // The new element is filled from the row fields, which runLoad_load35 and E11VR32 have
         // just set for this account.
         variablesToSubfile35();
         subSf1.addElement(subwcc02e4__sf1);
         subwcc02e4__sf1 = oldsubwcc02e4__sf1;
      }

      /// <summary>
      /// This runs once for each row loaded into the grid. Loaded rows count as selected, so the
      /// row's statement balance and current balance are added to the footer totals. It then sums
      /// the row's open movements into AV44CCMovVlr before the row is buffered.
      /// </summary>
      private void E11VR32( )
      {
         /* Load_Routine Routine */
         AV21Sel = "";
         // These running totals are zeroed only by E12VR32 on a grid refresh. Each load therefore
         // assumes the refresh reset them first; otherwise rows would be added twice.
         AV29CCBcoVlrFinExt = (decimal)(AV29CCBcoVlrFinExt+A6421CCBcoVlrFi);
         AV30CCBcoSalAtuCC = (decimal)(AV30CCBcoSalAtuCC+A6422CCBcoSalAt);
         AV44CCMovVlr = 0;
         /* Using cursor W00R33 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A6422CCBcoSalAt, AV42Apenas_Com_Valor});
         // Movements have no row cap. Every movement that cursor 1 returns for the account is
         // added into AV44CCMovVlr.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Of the movement buffers, only the flag, the D/C marker, the value and the due date
            // are copied into fields here.
            A373CCMovFlag = W00R33_A373CCMovFlag[0] ;
            A375CCMovDC = W00R33_A375CCMovDC[0] ;
            A376CCMovVlr = W00R33_A376CCMovVlr[0] ;
            A367CCMovDtaVc = W00R33_A367CCMovDtaVc[0] ;
            // Movements marked "D" subtract and every other value adds. For example D 100 and C 30
            // give an open value of -70.
            if ( StringUtil.StrCmp(A375CCMovDC, "D") == 0 )
            {
               AV44CCMovVlr = (decimal)(AV44CCMovVlr-A376CCMovVlr);
            }
            else
            {
               AV44CCMovVlr = (decimal)(AV44CCMovVlr+A376CCMovVlr);
            }
            pr_default.readNext(1);
         }
         // Closing here frees index 1 so that the next account can reopen the cursor with new
         // parameters.
         pr_default.close(1);
         // The footer total of open movements adds every loaded row. E14VR32 changes only the two
         // balance totals, so unticking a row leaves this total unchanged.
         AV45CCMovVlr_Tot = (decimal)(AV45CCMovVlr_Tot+AV44CCMovVlr);
         // Sel is set to "S" only after the movement sum, just before loadCommand buffers the row,
         // so every newly loaded row starts ticked.
         AV21Sel = "S";
         /*  Sending Event outputs  */
         subSf1.loadCommand();
      }

      /// <summary>
      /// Called through the load producer's closeCursors. It closes both cursor indexes whether or
      /// not either one is open.
      /// </summary>
      protected void closeCursors35( )
      {
         pr_default.close(0);
         pr_default.close(1);
      }

      /// <summary>
      /// Zeroes all three footer totals before the grid reloads. The load routine then builds them
      /// again row by row.
      /// </summary>
      protected void E12VR32( )
      {
         AV29CCBcoVlrFinExt = 0;
         edtavCcbcovlrfinext.setValue( AV29CCBcoVlrFinExt );
         AV30CCBcoSalAtuCC = 0;
         edtavCcbcosalatucc.setValue( AV30CCBcoSalAtuCC );
         AV45CCMovVlr_Tot = 0;
         edtavCcmovvlr_tot.setValue( AV45CCMovVlr_Tot );
      }

      /// <summary>
      /// Fires when the tick column changes. "S" adds the row's two balances to the footer totals,
      /// and any other value subtracts them. The totals stay correct only if each change alternates
      /// between ticked and unticked.
      /// </summary>
      protected void E14VR32( )
      {
         /* Sel_Check */
         eventLevelContext();
         // AV21Sel and the two balances come from the changed line through eventLevelContext. For
         // example, with totals of 1000 and 800 and a row holding 500 and 200, unticking gives 500
         // and 600, and ticking again restores 1000 and 800.
         if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
         {
            AV29CCBcoVlrFinExt = (decimal)(AV29CCBcoVlrFinExt+A6421CCBcoVlrFi);
            edtavCcbcovlrfinext.setValue( AV29CCBcoVlrFinExt );
            AV30CCBcoSalAtuCC = (decimal)(AV30CCBcoSalAtuCC+A6422CCBcoSalAt);
            edtavCcbcosalatucc.setValue( AV30CCBcoSalAtuCC );
         }
         else
         {
            AV29CCBcoVlrFinExt = (decimal)(AV29CCBcoVlrFinExt-A6421CCBcoVlrFi);
            edtavCcbcovlrfinext.setValue( AV29CCBcoVlrFinExt );
            AV30CCBcoSalAtuCC = (decimal)(AV30CCBcoSalAtuCC-A6422CCBcoSalAt);
            edtavCcbcosalatucc.setValue( AV30CCBcoSalAtuCC );
         }
         // The row fields, including the new tick value, are written back to the element so the
         // grid keeps the change.
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the statement screen for the selected account. When the grid is not loading, the
      /// account code on return is written back into the current line and the grid is repainted.
      /// </summary>
      protected void E15VR32( )
      {
         /* 'PRN_EXTRATO' Routine */
         eventLevelContext();
         // Every argument is by reference. Company, branch, name, account code and user can all
         // come back changed and are pushed to their controls and the grid line below.
         new telmevo02b(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  A340CCBcoCod, ref  AV20UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         // The changed account code is written into the grid line only when the grid is not in the
         // middle of a load. During a load the current element is still being built.
         if ( ! subSf1.isLoading() )
         {
            ((subwcc02e4__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV20UsuNom );
         // The repaint flag is set only in the branch above, so the grid repaints only when a line
         // value was updated.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // Writes the row fields back to the element, so an account code changed by the called
         // program stays in the grid.
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens telmevo02d for the selected account, with the same by-reference arguments and grid
      /// write-back as the statement event.
      /// </summary>
      protected void E16VR32( )
      {
         /* 'PRN_CONTA_CORRENTE' Routine */
         eventLevelContext();
         // The account code passed by reference is the selected row's code, loaded by
         // eventLevelContext.
         new telmevo02d(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  A340CCBcoCod, ref  AV20UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcc02e4__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV20UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Asks through wcm08h2 before recalculating balances. Slot 19 carries the answer, seeded
      /// with "N", and only a trimmed "S" runs pcc04f. Slots 1 and 3 hold the prompt text and slot
      /// 15 holds the program name.
      /// </summary>
      protected void E17VR32( )
      {
         /* 'ATUALIZAR_SALDO' Routine */
         eventLevelContext();
         // All 20 message slots are cleared first, so slots not set below, 4 to 14, reach wcm08h2
         // empty.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV26Mensagens[0] = "";
         refreshArray("Mensagens");
         AV26Mensagens[1] = "ATUALIZAR O SALDO DOS BANCOS ?";
         refreshArray("Mensagens");
         AV26Mensagens[2] = "";
         refreshArray("Mensagens");
         AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV26Mensagens[15] = AV50Pgmname;
         refreshArray("Mensagens");
         AV26Mensagens[16] = "";
         refreshArray("Mensagens");
         AV26Mensagens[17] = "";
         refreshArray("Mensagens");
         AV26Mensagens[18] = "";
         refreshArray("Mensagens");
         AV26Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[]{AV26Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            AV26Mensagens = (string[])args[0];
         }
         // The answer is trimmed before the comparison, so a padded " S" also counts as yes.
         // Anything else, including an unchanged "N", takes the cancel branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
         {
            // The fourth argument of pcc04f is a zero literal passed by reference through the
            // temporary.
            GXt_int2 = 0 ;
            // This event does not reload the grid. The balances shown change only on the next
            // refresh.
            new pcc04f(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  GXt_int2, ref  AV22V1, ref  AV20UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtavV1.setValue( (long)(AV22V1) );
            edtavUsunom.setValue( AV20UsuNom );
            // The first argument passed to wcm08h1 picks which message it shows. 10 follows a
            // completed action and 2 follows a cancelled one.
            args = new Object[]{(short)(10), "", "", "", "", "", "", AV50Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV50Pgmname = (string)args[7];
            }
            // The program name that wcm08h1 returns in slot 7 is shown in the status bar.
            edtavPgmname.setValue( AV50Pgmname );
         }
         else
         {
            args = new Object[]{(short)(2), "", "", "", "", "", "", AV50Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV50Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV50Pgmname );
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Deletes the selected account only if three checks pass in turn: all three row values are
      /// zero, wcm0b returns "SUPERVISOR", and the user confirms. The values checked come from the
      /// selected grid line through eventLevelContext.
      /// </summary>
      protected void E18VR32( )
      {
         /* 'Excluir' Routine */
         eventLevelContext();
         // Deletion is refused while the statement balance, the current balance or the
         // open-movement value is non-zero.
         if ( ( A6421CCBcoVlrFi != Convert.ToDecimal( 0 )) || ( A6422CCBcoSalAt != Convert.ToDecimal( 0 )) || ( AV44CCMovVlr != Convert.ToDecimal( 0 )) )
         {
            // A refusal only shows the message. The event still ends by writing the row fields
            // back.
            GXutil.msg( me(), "*** E R R O *** EXISTE VALOR LANÇADO !!!");
         }
         else
         {
            // wcm0b receives "N" and two output slots. Slot 1 returns a user name and slot 2
            // returns a message. If the array comes back with another length, both keep their
            // earlier values.
            args = new Object[]{"N", AV46UsrNomAux, Gx_msg} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV46UsrNomAux = (string)args[1];
               Gx_msg = (string)args[2];
            }
            // The account can be deleted only when wcm0b returns the user name "SUPERVISOR". Any
            // other result shows the message wcm0b returned.
            if ( StringUtil.StrCmp(AV46UsrNomAux, "SUPERVISOR") != 0 )
            {
               GXutil.msg( me(), Gx_msg);
            }
            else
            {
               // The account code is formatted four characters wide. For example, code 7 becomes "
               // 7", giving "...BANCO:    7 - " followed by the description.
               Gx_msg = "ATENÇÃO: EXCLUIR TODO O BANCO (VAI APAGAR TUDO, ATÉ O BANCO) DO BANCO: " + StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0) + " - " + A328CCBcoDes;
               GXutil.confirm( me(), Gx_msg, false);
               if ( GXutil.Confirmed )
               {
                  GXt_int3 = 0 ;
                  GXt_char4 = "XX" ;
                  GXt_char5 = "" ;
                  // pcc06f gets Gx_date as both its date arguments, a zero number and the code
                  // "XX". Both date references point to Gx_date, so anything written back to them
                  // lands in the same field.
                  new pcc06f(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A340CCBcoCod, ref  AV19CMEmpNomFa, ref  Gx_date, ref  Gx_date, ref  GXt_int3, ref  GXt_char4, ref  GXt_char5, ref  AV20UsuNom) ;
                  edtavEc.setValue( (long)(AV15Ec) );
                  edtavFilcod.setValue( (long)(AV16FilCod) );
                  // As in the other row events, the account code is written into the current line
                  // only when the grid is not loading.
                  if ( ! subSf1.isLoading() )
                  {
                     ((subwcc02e4__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavCmempnomfa.setValue( AV19CMEmpNomFa );
                  // Gx_date was passed to pcc06f by reference, so the date control is refreshed
                  // with whatever it now holds.
                  edtavToday.setValue( Gx_date );
                  edtavToday.setValue( Gx_date );
                  edtavUsunom.setValue( AV20UsuNom );
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
                  // After a confirmed deletion the grid is not reloaded, so the deleted account's
                  // line stays until the next refresh.
                  args = new Object[]{(short)(10), "", "", "", "", "", "", AV50Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV50Pgmname = (string)args[7];
                  }
                  edtavPgmname.setValue( AV50Pgmname );
               }
               else
               {
                  args = new Object[]{(short)(2), "", "", "", "", "", "", AV50Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 8 )
                  {
                     AV50Pgmname = (string)args[7];
                  }
                  edtavPgmname.setValue( AV50Pgmname );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Report menu. Option 1 runs the spreadsheet export, and the user picks whether the
      /// current-balance column is included. Option 2 runs pcc01c once with "T", then once with "I"
      /// for each ticked row, and prints rrcc01h only if at least one row was ticked.
      /// </summary>
      protected void E19VR32( )
      {
         /* 'WMODELO3' Routine */
         eventLevelContext();
         // Only the first two of the 99 option slots are filled. wcm08h3 returns the chosen option
         // in slot 3, which is AV34Relatorio.
         AV35V_Conteudo[0] = "1 - Geral Excel dos Extratos Selecionados";
         refreshArray("V_conteudo");
         AV35V_Conteudo[1] = "2 - Relatório Modo Gráfico dos Extratos Selecionados";
         refreshArray("V_conteudo");
         // Company, branch, option list, chosen option, program name and user are passed in this
         // order, and all six are read back when the array length is 6.
         args = new Object[]{AV15Ec, AV16FilCod, AV35V_Conteudo, AV34Relatorio, AV50Pgmname, AV20UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] {context,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 6 )
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV35V_Conteudo = (string[])args[2];
            AV34Relatorio = (short)args[3];
            AV50Pgmname = (string)args[4];
            AV20UsuNom = (string)args[5];
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavPgmname.setValue( AV50Pgmname );
         edtavUsunom.setValue( AV20UsuNom );
         // OK is reused here to record whether any row was ticked.
         AV24OK = "N";
         // Only options 1 and 2 do anything. Any other value returned in AV34Relatorio, including
         // zero, ends the event without action.
         if ( AV34Relatorio == 1 )
         {
            GXutil.confirm( me(), "LISTAR NO EXCEL SALDO CONTA CORRETE ATUAL ? SIM = SAI O SALDO / NÃO = NÃO SAI O SALDO", true);
            if ( GXutil.Confirmed )
            {
               AV43ImpSaldoAtu = "S";
            }
            else
            {
               AV43ImpSaldoAtu = "N";
            }
            S112 ();
            if ( returnInSub )
            {
               if ( canCleanup( ) )
               {
                  returnInSub = true;
                  cleanup( );
               }
            }
         }
         else if ( AV34Relatorio == 2 )
         {
            // The first pcc01c call uses "T" and the selected row's account code, before any
            // per-row call.
            GXt_char5 = "T" ;
            new pcc01c(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A340CCBcoCod, ref  GXt_char5, ref  AV20UsuNom) ;
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            if ( ! subSf1.isLoading() )
            {
               ((subwcc02e4__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            edtavUsunom.setValue( AV20UsuNom );
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // Walking the grid moves each element into the row variables and back. The row
            // variables are left holding the last element, which is why the event context is set
            // again afterwards.
            java.util.Enumeration subSf1_elements = subSf1.elements() ;
            while ( subSf1_elements.hasMoreElements() )
            {
               // Assigning each element to the shared current-element field is what lets
               // subfileToVariables35 and variablesToSubfile35 work on it.
               subwcc02e4__sf1 = (subwcc02e4__sf1)subSf1_elements.nextElement() ;
               subfileToVariables35();
               if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
               {
                  AV24OK = "S";
                  GXt_char5 = "I" ;
                  new pcc01c(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  A340CCBcoCod, ref  GXt_char5, ref  AV20UsuNom) ;
               }
               variablesToSubfile35();
               subSf1.refreshLineValueFEL(subwcc02e4__sf1);
            }
            eventLevelContext();
            if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
            {
               // For the graphic report, the current balance is always requested. No prompt is
               // shown as in the spreadsheet option.
               AV43ImpSaldoAtu = "S";
               new rrcc01h(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV43ImpSaldoAtu, ref  AV20UsuNom) ;
               edtavEc.setValue( (long)(AV15Ec) );
               edtavFilcod.setValue( (long)(AV16FilCod) );
               edtavUsunom.setValue( AV20UsuNom );
               // Code 17 is passed to wcm08h1 after the report, a different code from the 10 and 2
               // used after the other actions.
               args = new Object[]{(short)(17), "", "", "", "", "", "", AV50Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 8 )
               {
                  AV50Pgmname = (string)args[7];
               }
               edtavPgmname.setValue( AV50Pgmname );
            }
            else
            {
               // When no row is ticked, two text lines go to wcm08h1h, and only the program name
               // in slot 5 is read back.
               args = new Object[]{"NENHUM EXTRADO SELECIONADO", "SELECIONE AO MENOS 1 PARA PROCEGUIR !", "", "", "", AV50Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV50Pgmname = (string)args[5];
               }
               edtavPgmname.setValue( AV50Pgmname );
            }
         }
      }

      /// <summary>
      /// Opens ttcc02a for the selected account, with the same by-reference arguments and grid
      /// write-back as the statement event.
      /// </summary>
      protected void E20VR32( )
      {
         /* 'PRN_ENTRADAS' Routine */
         eventLevelContext();
         GXt_int3 = 0 ;
         // The fifth argument is a zero long literal passed by reference through GXt_int3.
         new ttcc02a(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV19CMEmpNomFa, ref  A340CCBcoCod, ref  GXt_int3, ref  AV20UsuNom) ;
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         if ( ! subSf1.isLoading() )
         {
            ((subwcc02e4__sf1)(subSf1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavUsunom.setValue( AV20UsuNom );
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Spreadsheet export, run after a yes/no prompt (slot 19 must come back as "S"). Row 1 holds
      /// the headers and each ticked grid row follows from row 2. Column 7 is written only when
      /// AV43ImpSaldoAtu is "S".
      /// </summary>
      protected void S112( )
      {
         /* 'EXCEL' Routine */
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            refreshArray("Mensagens");
            GX_I = (int)(GX_I+1);
         }
         AV26Mensagens[0] = "";
         refreshArray("Mensagens");
         AV26Mensagens[1] = "GERAR PLANILHA EXCELL ?";
         refreshArray("Mensagens");
         AV26Mensagens[2] = "";
         refreshArray("Mensagens");
         AV26Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
         refreshArray("Mensagens");
         AV26Mensagens[15] = AV50Pgmname;
         refreshArray("Mensagens");
         AV26Mensagens[16] = "";
         refreshArray("Mensagens");
         AV26Mensagens[17] = "";
         refreshArray("Mensagens");
         AV26Mensagens[18] = "";
         refreshArray("Mensagens");
         AV26Mensagens[19] = "N";
         refreshArray("Mensagens");
         args = new Object[]{AV26Mensagens} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 1 )
         {
            AV26Mensagens = (string[])args[0];
         }
         // The row counter starts at the header row before the answer is checked. On the cancel
         // path it is never used.
         AV31Linha = 1;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV26Mensagens[19]), "S") == 0 )
         {
            // AV27Planilha is the file named, and deleted, when the form started. After the first
            // export the file can already exist, and Clear empties the sheet before writing.
            AV32PExcell.Open(AV27Planilha);
            AV32PExcell.Clear();
            // AutoFit is on only while the header row is written and is turned off before the data
            // rows.
            AV32PExcell.AutoFit = 1;
            // Each cell is addressed as row, column and a one-by-one range. Column 7 is the only
            // optional column.
            AV32PExcell.get_Cells((int)(AV31Linha), 1, 1, 1).Text = "Sel";
            AV32PExcell.get_Cells((int)(AV31Linha), 2, 1, 1).Text = "Filial";
            AV32PExcell.get_Cells((int)(AV31Linha), 3, 1, 1).Text = "Código";
            AV32PExcell.get_Cells((int)(AV31Linha), 4, 1, 1).Text = "Descrição";
            AV32PExcell.get_Cells((int)(AV31Linha), 5, 1, 1).Text = "Data Extrato";
            AV32PExcell.get_Cells((int)(AV31Linha), 6, 1, 1).Text = "Saldo Extrato";
            if ( StringUtil.StrCmp(AV43ImpSaldoAtu, "S") == 0 )
            {
               AV32PExcell.get_Cells((int)(AV31Linha), 7, 1, 1).Text = "Saldo do Conta Corrente Atual";
            }
            // After the header the counter is 2. Each ticked row raises it by one, so a counter
            // still at 2 after the loop means no row was exported.
            AV31Linha = (long)(AV31Linha+1);
            AV32PExcell.AutoFit = 0;
            java.util.Enumeration subSf1_elements = subSf1.elements() ;
            while ( subSf1_elements.hasMoreElements() )
            {
               subwcc02e4__sf1 = (subwcc02e4__sf1)subSf1_elements.nextElement() ;
               subfileToVariables35();
               if ( StringUtil.StrCmp(AV21Sel, "S") == 0 )
               {
                  // Only ticked rows are written, so the Sel column always holds "S".
                  AV32PExcell.get_Cells((int)(AV31Linha), 1, 1, 1).Text = AV21Sel;
                  // Branch and account codes are written as padded text. For example, branch 12
                  // becomes " 12" and code 7 becomes "   7".
                  AV32PExcell.get_Cells((int)(AV31Linha), 2, 1, 1).Text = StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
                  AV32PExcell.get_Cells((int)(AV31Linha), 3, 1, 1).Text = StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0);
                  AV32PExcell.get_Cells((int)(AV31Linha), 4, 1, 1).Text = A328CCBcoDes;
                  // Dates are written in the format selected by DToC format 4 with "/" separators.
                  // Amounts are written as 12-wide text with 2 decimals.
                  AV32PExcell.get_Cells((int)(AV31Linha), 5, 1, 1).Text = context.localUtil.DToC( A334CCBcoDtaCo, 4, "/");
                  // For example, 1234.5 is written as "     1234.50", padded to 12 characters.
                  AV32PExcell.get_Cells((int)(AV31Linha), 6, 1, 1).Text = StringUtil.Str( A6421CCBcoVlrFi, 12, 2);
                  if ( StringUtil.StrCmp(AV43ImpSaldoAtu, "S") == 0 )
                  {
                     AV32PExcell.get_Cells((int)(AV31Linha), 7, 1, 1).Text = StringUtil.Str( A6422CCBcoSalAt, 12, 2);
                  }
                  AV31Linha = (long)(AV31Linha+1);
               }
               // Each element is written back after it is read, so walking the grid leaves every
               // line's values as they were.
               variablesToSubfile35();
               subSf1.refreshLineValueFEL(subwcc02e4__sf1);
            }
            eventLevelContext();
            // The "none selected" notice is shown once, only when no row was ticked, and it
            // cancels showing the sheet.
            if ( AV31Linha == 2 )
            {
               args = new Object[]{"NENHUM EXTRADO SELECIONADO", "SELECIONE AO MENOS 1 PARA PROCEGUIR !", "", "", "", AV50Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 6 )
               {
                  AV50Pgmname = (string)args[5];
               }
               // Setting "N" here makes the check below close the workbook without showing it.
               AV33GerarExcel = "N";
            }
            // The workbook is shown and unbound only when at least one row was ticked. Otherwise it is
            // closed without being shown, and the flag is set back to "S" for the next export.
            if ( StringUtil.StrCmp(AV33GerarExcel, "N") != 0 )
            {
               AV32PExcell.Show();
               AV32PExcell.Unbind();
               AV32PExcell.Close();
            }
            else
            {
               AV33GerarExcel = "S";
               AV32PExcell.Close();
            }
         }
         else
         {
            // A cancelled export shows the wcm08h1 message for code 2 and leaves the sheet
            // untouched.
            args = new Object[]{(short)(2), "", "", "", "", "", "", AV50Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 8 )
            {
               AV50Pgmname = (string)args[7];
            }
            edtavPgmname.setValue( AV50Pgmname );
         }
      }

      /// <summary>
      /// Fires when the Apenas com Valor box changes. GXRefresh reads the new value from the
      /// control before the grid is refreshed.
      /// </summary>
      protected void E21VR32( )
      {
         /* Mostrar_inativos_Linkselection_Click Routine */
         eventLevelContext();
         // A reload follows only if the new value differs from the copy saved at the last load,
         // which is the test autoRefresh_flow35 makes.
         GXRefresh();
      }

      /// <summary>
      /// Showing inactive accounts also unticks "Apenas com Valor", so that inactive accounts with
      /// zero balance are not filtered out again. The grid is then refreshed.
      /// </summary>
      protected void E22VR32( )
      {
         /* 'Mostrar_inativos' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV47Mostrar_Inativos, "S") == 0 )
         {
            AV42Apenas_Com_Valor = "N";
            chkavApenas_com_valor.setValue( AV42Apenas_Com_Valor );
         }
         GXRefresh();
      }

      /// <summary>
      /// Closes the form through cleanup. F1 triggers this event, and unlike the Fechar button it
      /// also sets returnInSub.
      /// </summary>
      protected void E23VR32( )
      {
         /* 'Sair' Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup( );
         }
      }

      /// <summary>
      /// Clears the 100-slot event and authority arrays and hands them to wmodelo4. None of the
      /// returned event codes 1 to 22 triggers any action on this screen.
      /// </summary>
      protected void E24VR32( )
      {
         /* 'Eventos' Routine */
         eventLevelContext();
         // Both 100-slot arrays are cleared in full before the call. Slots that wmodelo4 does not
         // fill come back as it left them.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         // Slots 0 to 21 are set to empty again, one by one, after the loops.
         AV39V_Eventos[0] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV39V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Nine values go out, and slot 6 returns the event code into AV37Evento_Retorno. Company,
         // branch, name, both arrays, program name, AV22V1 and user are also read back.
         args = new Object[]{AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV39V_Eventos, AV38Programa_Autoridade, AV50Pgmname, AV37Evento_Retorno, AV22V1, AV20UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV15Ec = (short)args[0];
            AV16FilCod = (short)args[1];
            AV19CMEmpNomFa = (string)args[2];
            AV39V_Eventos = (string[])args[3];
            AV38Programa_Autoridade = (string[])args[4];
            AV50Pgmname = (string)args[5];
            AV37Evento_Retorno = (short)args[6];
            AV22V1 = (short)args[7];
            AV20UsuNom = (string)args[8];
         }
         edtavEc.setValue( (long)(AV15Ec) );
         edtavFilcod.setValue( (long)(AV16FilCod) );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV50Pgmname );
         edtavV1.setValue( (long)(AV22V1) );
         edtavUsunom.setValue( AV20UsuNom );
         // Both branches are empty, so the returned code changes nothing. Only the control updates
         // above take effect.
         if ( ( AV37Evento_Retorno == 1 ) )
         {
         }
         else if ( ( AV37Evento_Retorno == 2 ) || ( AV37Evento_Retorno == 3 ) || ( AV37Evento_Retorno == 4 ) || ( AV37Evento_Retorno == 5 ) || ( AV37Evento_Retorno == 6 ) || ( AV37Evento_Retorno == 7 ) || ( AV37Evento_Retorno == 8 ) || ( AV37Evento_Retorno == 9 ) || ( AV37Evento_Retorno == 10 ) || ( AV37Evento_Retorno == 11 ) || ( AV37Evento_Retorno == 12 ) || ( AV37Evento_Retorno == 13 ) || ( AV37Evento_Retorno == 14 ) || ( AV37Evento_Retorno == 15 ) || ( AV37Evento_Retorno == 16 ) || ( AV37Evento_Retorno == 17 ) || ( AV37Evento_Retorno == 18 ) || ( AV37Evento_Retorno == 19 ) || ( AV37Evento_Retorno == 20 ) || ( AV37Evento_Retorno == 21 ) || ( AV37Evento_Retorno == 22 ) )
         {
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 1003 by 613 panel. Each bound control
      /// names its variable as a string, and those names are what setCurrentGXCursor and
      /// setConditionalColor_flow35 compare against.
      /// </summary>
      public override  void screen()
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 613);
         setIBackground( UIFactory.getColor(11)) ;
         setIForeground( UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company name field holds up to 40 characters in the @! picture. initialize disables
         // it, so it is display-only.
         edtavCmempnomfa = new GUIObjectString((GXComponent) new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV19CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_TELMEVO02E4.htm");
         // This 30-character field is the description filter. runLoad_load35 pads its value with
         // '%' to form the search pattern.
         edtavCcbcodes = new GUIObjectString((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 12), 468, 68, 220, 25, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 468, 68, 220, 25, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV18CCBcoDes");
         ((GXEdit)edtavCcbcodes.getGXComponent()).setAlignment(0);
         edtavCcbcodes.addFocusListener(this);
         edtavCcbcodes.getGXComponent().setHelpId("HLP_TELMEVO02E4.htm");
         // The box stores "S" when ticked and "N" when not, which are the two values the load and
         // cursor 1 filters compare against.
         chkavApenas_com_valor = new GUIObjectString( (GXComponent) new GXCheckBox(GXPanel1, "Apenas com Valor", "S", "N"), GXPanel1, 731, 68, 188, 31, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV42Apenas_Com_Valor");
         chkavApenas_com_valor.addFocusListener(this);
         chkavApenas_com_valor.addItemListener(this);
         chkavApenas_com_valor.getGXComponent().setHelpId("HLP_TELMEVO02E4.htm");
         // There are ten columns, in this order: tick, branch, code, description, statement
         // balance, current balance, company, statement date, open value and deletion flag. The
         // tick box stores "S" when ticked and "" when not, so an unticked row has an empty
         // AV21Sel, which E14VR32 and the export loops treat as not selected.
         addSubfile( subSf1 = new GXSubfile( new TELMEVO02E4_load35(this ), new TELMEVO02E4_flow35(this ), true, new GXColumnDefinition[]{new GXColumnDefinition ( new GUIObjectString( (GXComponent) new GXCheckBox(GXPanel1, "", "S", ""), (GXPanel) null, 0,0 ,17 ,25 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , true , "AV21Sel" ),  "", UIFactory.getColor(8), UIFactory.getColor(15), 17, UIFactory.getFont("Microsoft Sans Serif", 1, 12), true, true), new GXColumnDefinition ( new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 51, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0,0 ,51 ,25 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , "A26CMFilCod" ), " Filial", UIFactory.getColor(8), UIFactory.getColor(15), 51, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition ( new GUIObjectShort( (GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0,0 ,65 ,25 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , "A340CCBcoCod" ), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition ( new GUIObjectString( (GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 277, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0,0 ,277 ,25 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , "A328CCBcoDes" ), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 277, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition ( new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 126, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0,0 ,126 ,25 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , "A6421CCBcoVlrFi" ), "Saldo Extrato", UIFactory.getColor(8), UIFactory.getColor(15), 126, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition ( new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 175, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0,0 ,175 ,25 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , "A6422CCBcoSalAt" ), "Saldo Cta.Corrente", UIFactory.getColor(8), UIFactory.getColor(15), 175, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition ( new GUIObjectShort( (GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 14), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel) null, 0,0 ,141 ,25 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , "A25CMEmpCod" ), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, false), new GXColumnDefinition ( new GUIObjectDatetime( (GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 1, 14), 10, 10, 111, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel) null, 0,0 ,111 ,25 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , "A334CCBcoDtaCo" ), "Data Extrato" , UIFactory.getColor(8), UIFactory.getColor(15), 111, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, false), new GXColumnDefinition ( new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 10, 10, 161, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), (GXPanel) null, 0,0 ,161 ,25 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , "AV44CCMovVlr" ), "Valor Aberto" , UIFactory.getColor(8), UIFactory.getColor(15), 161, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true), new GXColumnDefinition ( new GUIObjectString( (GXComponent) new GXEdit(1, "@!", UIFactory.getFont("Arial", 1, 14), 10, 10, 115, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), (GXPanel) null, 0,0 ,115 ,25 , UIFactory.getColor(5) , UIFactory.getColor(8) , UIFactory.getFont("Arial", 1, 14) , false , "A337CCBcoFlaDe" ), "Flag Delecao", UIFactory.getColor(8), UIFactory.getColor(15), 115, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, false)}, 13, 24, GXPanel1, 29, 102, 934, 350, 25));
         subSf1.addActionListener(this);
         subSf1.addFocusListener(this);
         // Clicking a column header sorts the grid. The export and report loops then walk the rows
         // in the order the grid's elements() returns them.
         subSf1.setSortOnClick(true);
         subSf1.getColumn(0 ).addActionListener(this );
         // The item listener on column 0 is what routes tick changes through itemEventDispatch to
         // E14VR32.
         subSf1.getColumn(0).addItemListener(this );
         // The three total fields have two decimals and use the same picture as the grid's amount
         // columns. initialize disables them.
         edtavCcbcovlrfinext = new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 239, 460, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 239, 460, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV29CCBcoVlrFinExt");
         ((GXEdit)edtavCcbcovlrfinext.getGXComponent()).setAlignment(1);
         edtavCcbcovlrfinext.addFocusListener(this);
         edtavCcbcovlrfinext.getGXComponent().setHelpId("HLP_TELMEVO02E4.htm");
         edtavCcbcosalatucc = new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 14), 808, 460, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 808, 460, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV30CCBcoSalAtuCC");
         ((GXEdit)edtavCcbcosalatucc.getGXComponent()).setAlignment(1);
         edtavCcbcosalatucc.addFocusListener(this);
         edtavCcbcosalatucc.getGXComponent().setHelpId("HLP_TELMEVO02E4.htm");
         edtavCcmovvlr_tot = new GUIObjectDecimal2( (GXComponent) new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 14), 808, 494, 164, 29, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 808, 494, 164, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV45CCMovVlr_Tot");
         ((GXEdit)edtavCcmovvlr_tot.getGXComponent()).setAlignment(1);
         edtavCcmovvlr_tot.addFocusListener(this);
         edtavCcmovvlr_tot.getGXComponent().setHelpId("HLP_TELMEVO02E4.htm");
         // Like Apenas com Valor, this box stores "S" or "N". Changing it runs E22VR32 through
         // itemEventDispatch.
         chkavMostrar_inativos = new GUIObjectString( (GXComponent) new GXCheckBox(GXPanel1, "Mostrar Inativos", "S", "N"), GXPanel1, 29, 496, 143, 26, Integer.MAX_VALUE, UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 1, 12), true, "AV47Mostrar_Inativos");
         chkavMostrar_inativos.addFocusListener(this);
         chkavMostrar_inativos.addItemListener(this);
         chkavMostrar_inativos.getGXComponent().setHelpId("HLP_TELMEVO02E4.htm");
         // The status bar fields are read-only mirrors of the variables. The events refresh them
         // by hand after each call that may change them.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_TELMEVO02E4.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_TELMEVO02E4.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_TELMEVO02E4.htm");
         edtavV1 = new GUIObjectShort((GXComponent) new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV22V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_TELMEVO02E4.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV50Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_TELMEVO02E4.htm");
         edtavToday = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_TELMEVO02E4.htm");
         // A 5 by 5 button labelled "&A". actionEventDispatch sends it to the same events handler
         // as the Ações button.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 994 , 4 , 5 , 5 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The toolbar buttons take their images from the theme through context.GetImagePath. The
         // Confirmar button has no action in actionEventDispatch.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33);
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener( this );
         bttBtn_help1.setFiresEvents( false );
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // The six bottom buttons run the same events as the function keys F2, F4, F9, F10, F11
         // and F12.
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "F2 - Extrato", 8 , 555 , 148 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("F2 - Extrato");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "F4 - Conta Corrente", 168 , 555 , 148 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("F4 - Conta Corrente");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F9 - Atualizar Saldo", 327 , 555 , 148 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F9 - Atualizar Saldo");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F10 - Excluir (SOMENTE BELNOVO)", 486 , 555 , 187 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F10 - Excluir (SOMENTE BELNOVO)");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F11 - Relatórios", 683 , 555 , 148 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F11 - Relatórios");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F12 - Lançar Movimentos", 843 , 555 , 148 , 22 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F12 - Lançar Movimentos");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5 , 4 , 140 , 54);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Pesquisa Avançada" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 307 , 71 , 149 , 19);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Total do Saldo Extrato" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 29 , 464 , 205 , 22);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Total do Saldo Atual Conta Corrente" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 471 , 464 , 331 , 22);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Total Movimentos em Aberto" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 538 , 499 , 264 , 22);
         lblLabelelement11 = UIFactory.getLabel( GXPanel1 , "Inativo" , 0 , Integer.MAX_VALUE, UIFactory.getColor(255,0,0), UIFactory.getFont("Arial", 1, 8), false, 0, 264 , 502 , 36 , 14);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "   ATENÇÃO: O Saldo Atual do Conta Corrente Já é Tirando o Valor  do Saldo do Extrato   " , 0 , 
         UIFactory.getColor(255,0,0), UIFactory.getColor(255,255,255), UIFactory.getFont("Arial", 1, 16), false, 0, 0 , 528 , 999 , 23);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7 , 595 , 48 , 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108 , 595 , 26 , 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211 , 595 , 43 , 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439 , 595 , 50 , 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850 , 595 , 53 , 13);
         rctRectelement4 = UIFactory.getGXRectangle( GXPanel1 , 1 , 239 , 499 , 17 , 18 , UIFactory.getColor(255,0,0) , UIFactory.getColor(8) , 2);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1 , 263 , 63 , 450 , 35 , UIFactory.getColor(3) , UIFactory.getColor(8) , 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2 , 4 , 589 , 998 , 25 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 , 2 , 1 , 1000 , 58 , UIFactory.getColor(224, 224, 224) , UIFactory.getColor(8) , 1);
         // This list sets the focus order. The grid comes right after the filter controls, and the
         // tiny "&A" button comes last.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCmempnomfa ,
               edtavCcbcodes ,
               chkavApenas_com_valor ,
               subSf1 ,
               edtavCcbcovlrfinext ,
               edtavCcbcosalatucc ,
               edtavCcmovvlr_tot ,
               chkavMostrar_inativos ,
               edtavEc ,
               edtavFilcod ,
               edtavUsunom ,
               edtavV1 ,
               edtavPgmname ,
               edtavToday ,
               bttBtn_enter1 ,
               bttBtn_refres ,
               bttBtn_help1 ,
               bttBtn_cance1 ,
               bttButtonelement2 ,
               bttButtonelement3 ,
               bttButtonelement5 ,
               bttButtonelement7 ,
               bttButtonelement6 ,
               bttButtonelement4 ,
               bttButtonelement1
         });
      }

      /// <summary>
      /// Focus starts on the grid, as E13VR32 also sets.
      /// </summary>
      public override  void setFocusFirst()
      {
         setFocus(subSf1, true) ;
      }

      public override  void reloadDynamicLists( int id )
      {
      }

      #region "Variables to / from subfile and controls"

      /// <summary>
      /// This method and subfileToVariables35 must move the same ten fields, or a value would be
      /// lost on the round trip through an event.
      /// </summary>
      protected  void variablesToSubfile35( )
      {
         subwcc02e4__sf1.setVSel( AV21Sel );
         subwcc02e4__sf1.setCMFilCod( A26CMFilCod );
         subwcc02e4__sf1.setCCBcoCod( A340CCBcoCod );
         subwcc02e4__sf1.setCCBcoDes( A328CCBcoDes );
         subwcc02e4__sf1.setCCBcoVlrFi( A6421CCBcoVlrFi );
         subwcc02e4__sf1.setCCBcoSalAt( A6422CCBcoSalAt );
         subwcc02e4__sf1.setCMEmpCod( A25CMEmpCod );
         subwcc02e4__sf1.setCCBcoDtaCo( A334CCBcoDtaCo );
         subwcc02e4__sf1.setVCCMovVlr( AV44CCMovVlr );
         subwcc02e4__sf1.setCCBcoFlaDe( A337CCBcoFlaDe );
      }

      /// <summary>
      /// Reads every stored field of the current element back into the row fields, including the
      /// open value and the deletion flag.
      /// </summary>
      protected  void subfileToVariables35( )
      {
         AV21Sel = subwcc02e4__sf1.getVSel() ;
         A26CMFilCod = subwcc02e4__sf1.getCMFilCod() ;
         A340CCBcoCod = subwcc02e4__sf1.getCCBcoCod() ;
         A328CCBcoDes = subwcc02e4__sf1.getCCBcoDes() ;
         A6421CCBcoVlrFi = subwcc02e4__sf1.getCCBcoVlrFi() ;
         A6422CCBcoSalAt = subwcc02e4__sf1.getCCBcoSalAt() ;
         A25CMEmpCod = subwcc02e4__sf1.getCMEmpCod() ;
         A334CCBcoDtaCo = subwcc02e4__sf1.getCCBcoDtaCo() ;
         AV44CCMovVlr = subwcc02e4__sf1.getVCCMovVlr() ;
         A337CCBcoFlaDe = subwcc02e4__sf1.getCCBcoFlaDe() ;
      }

      /// <summary>
      /// Pushes every screen variable to its control. After cleanup it does nothing, because the
      /// controls may already be released.
      /// </summary>
      public override  void VariablesToControls( )
      {
         if (cleanedUp)
         {
         }
         else
         {
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            edtavUsunom.setValue( AV20UsuNom );
            edtavPgmname.setValue( AV50Pgmname );
            edtavToday.setValue( Gx_date );
            edtavV1.setValue( (long)(AV22V1) );
            edtavEc.setValue( (long)(AV15Ec) );
            edtavFilcod.setValue( (long)(AV16FilCod) );
            edtavCcbcodes.setValue( AV18CCBcoDes );
            edtavCcbcosalatucc.setValue( AV30CCBcoSalAtuCC );
            edtavCcbcovlrfinext.setValue( AV29CCBcoVlrFinExt );
            chkavApenas_com_valor.setValue( AV42Apenas_Com_Valor );
            edtavCcmovvlr_tot.setValue( AV45CCMovVlr_Tot );
            chkavMostrar_inativos.setValue( AV47Mostrar_Inativos );
         }
      }

      /// <summary>
      /// Every bound control is read into its variable and written straight back, so each control
      /// shows the value as stored. This is skipped once the form is cleaned up.
      /// </summary>
      public override  void ControlsToVariables( )
      {
         if (cleanedUp)
         {
         }
         else
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
            edtavCmempnomfa.setValue( AV19CMEmpNomFa );
            AV20UsuNom = edtavUsunom.getValue() ;
            edtavUsunom.setValue( AV20UsuNom );
            AV50Pgmname = edtavPgmname.getValue() ;
            edtavPgmname.setValue( AV50Pgmname );
            Gx_date = edtavToday.getValue() ;
            edtavToday.setValue( Gx_date );
            AV22V1 = edtavV1.getValue() ;
            edtavV1.setValue( (long)(AV22V1) );
            AV15Ec = edtavEc.getValue() ;
            edtavEc.setValue( (long)(AV15Ec) );
            AV16FilCod = edtavFilcod.getValue() ;
            edtavFilcod.setValue( (long)(AV16FilCod) );
            AV18CCBcoDes = edtavCcbcodes.getValue() ;
            edtavCcbcodes.setValue( AV18CCBcoDes );
            AV30CCBcoSalAtuCC = edtavCcbcosalatucc.getValue() ;
            edtavCcbcosalatucc.setValue( AV30CCBcoSalAtuCC );
            AV29CCBcoVlrFinExt = edtavCcbcovlrfinext.getValue() ;
            edtavCcbcovlrfinext.setValue( AV29CCBcoVlrFinExt );
            AV42Apenas_Com_Valor = chkavApenas_com_valor.getValue() ;
            chkavApenas_com_valor.setValue( AV42Apenas_Com_Valor );
            AV45CCMovVlr_Tot = edtavCcmovvlr_tot.getValue() ;
            edtavCcmovvlr_tot.setValue( AV45CCMovVlr_Tot );
            AV47Mostrar_Inativos = chkavMostrar_inativos.getValue() ;
            chkavMostrar_inativos.setValue( AV47Mostrar_Inativos );
         }
      }

      /// <summary>
      /// Only the start event uses this. It reads the controls without touching the grid row,
      /// because no row exists yet.
      /// </summary>
      protected  void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Before an event runs, the selected grid line is copied into the row variables. With no
      /// valid line an empty element is used, so row fields fall back to defaults.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subSf1.inValidElement() )
         {
            subwcc02e4__sf1 = (subwcc02e4__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcc02e4__sf1 = new subwcc02e4__sf1();
         }
         subfileToVariables35();
      }

      /// <summary>
      /// After an event, the row variables are written back to the element and its grid line is
      /// redrawn.
      /// </summary>
      protected  void eventLevelResetContext( )
      {
         // The element written to is the one eventLevelContext picked. If that was a new empty
         // element, the refreshLineValue call works on an element that is not in the grid.
         variablesToSubfile35();
         subSf1.refreshLineValue((GXSubfileElement)subwcc02e4__sf1);
      }

      /// <summary>
      /// The same steps as eventLevelContext, but without reading the controls first.
      /// </summary>
      protected  void reloadGridRow( )
      {
         if ( subSf1.inValidElement() )
         {
            subwcc02e4__sf1 = (subwcc02e4__sf1)(subSf1.getCurrentElement());
         }
         else
         {
            subwcc02e4__sf1 = new subwcc02e4__sf1();
         }
         subfileToVariables35();
      }

      public override void setConditionalColor(bool all, Object control)
      {
      }

      #endregion

      #region "Events dispatch"

      /// <summary>
      /// The toolbar buttons are matched in a fixed order, and the first control that owns the
      /// event source wins. A grid action matches the last branch and does nothing.
      /// </summary>
      public override  void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            // The Fechar button closes without setting returnInSub, unlike the F1 path through
            // E23VR32.
            if ( canCleanup( ) ) cleanup( ) ;
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E24VR32 ();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E24VR32 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            // The Confirmar button returns at once and runs no event.
            return  ;
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E15VR32 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            E16VR32 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E20VR32 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E17VR32 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E19VR32 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18VR32 ();
         }
         else if ( subSf1.isEventSource(eventSource) ) {
         }
      }

      /// <summary>
      /// Records which bound control the event came from, by its variable name. The grid and the
      /// buttons are not in this list.
      /// </summary>
      public override  void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor());
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor());
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor());
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor());
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor());
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor());
         }
         else if ( edtavCcbcodes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcbcodes.getGXCursor());
         }
         else if ( edtavCcbcosalatucc.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcbcosalatucc.getGXCursor());
         }
         else if ( edtavCcbcovlrfinext.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcbcovlrfinext.getGXCursor());
         }
         else if ( chkavApenas_com_valor.isEventSource(eventSource) )
         {
            setGXCursor( chkavApenas_com_valor.getGXCursor());
         }
         else if ( edtavCcmovvlr_tot.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcmovvlr_tot.getGXCursor());
         }
         else if ( chkavMostrar_inativos.isEventSource(eventSource) )
         {
            setGXCursor( chkavMostrar_inativos.getGXCursor());
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource)
      {
      }

      /// <summary>
      /// Only the variable bound to the changed control is read. The others keep their values until
      /// the next ControlsToVariables.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         else if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV20UsuNom = edtavUsunom.getValue() ;
         }
         else if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV50Pgmname = edtavPgmname.getValue() ;
         }
         else if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         else if ( edtavV1.isEventSource(eventSource) )
         {
            AV22V1 = edtavV1.getValue() ;
         }
         else if ( edtavEc.isEventSource(eventSource) )
         {
            AV15Ec = edtavEc.getValue() ;
         }
         else if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV16FilCod = edtavFilcod.getValue() ;
         }
         else if ( edtavCcbcodes.isEventSource(eventSource) )
         {
            AV18CCBcoDes = edtavCcbcodes.getValue() ;
         }
         else if ( edtavCcbcosalatucc.isEventSource(eventSource) )
         {
            AV30CCBcoSalAtuCC = edtavCcbcosalatucc.getValue() ;
         }
         else if ( edtavCcbcovlrfinext.isEventSource(eventSource) )
         {
            AV29CCBcoVlrFinExt = edtavCcbcovlrfinext.getValue() ;
         }
         else if ( chkavApenas_com_valor.isEventSource(eventSource) )
         {
            AV42Apenas_Com_Valor = chkavApenas_com_valor.getValue() ;
         }
         else if ( edtavCcmovvlr_tot.isEventSource(eventSource) )
         {
            AV45CCMovVlr_Tot = edtavCcmovvlr_tot.getValue() ;
         }
         else if ( chkavMostrar_inativos.isEventSource(eventSource) )
         {
            AV47Mostrar_Inativos = chkavMostrar_inativos.getValue() ;
         }
      }

      /// <summary>
      /// Tick changes in the grid run the tick-total event, and the two filter boxes run their
      /// refresh events.
      /// </summary>
      public override  void itemEventDispatch( Object eventSource )
      {
         if ( subSf1.getColumn(0).isEventSource(eventSource)) {
            E14VR32 ();
         }
         else if ( chkavApenas_com_valor.isEventSource(eventSource) ) {
            E21VR32 ();
         }
         else if ( chkavMostrar_inativos.isEventSource(eventSource) ) {
            E22VR32 ();
         }
      }

      public override  void mouseEventDispatch( Object eventSource ,
                                                int modifier )
      {
      }

      /// <summary>
      /// Function keys mirror the buttons: F2 statement, F4 account, F9 balance update, F10 delete,
      /// F11 reports, F12 postings, F1 close and F13 events.
      /// </summary>
      public override bool keyEventDispatch(
                                           Object eventSource ,
                                           int keyCode
                                           )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E15VR32 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E16VR32 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E17VR32 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E18VR32 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() )
         {
            E19VR32 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E20VR32 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E23VR32 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E24VR32 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource,keyCode) )
         {
            return true;
         }
         // Keys not listed and not taken by triggerEventEnter return false, so normal key handling
         // continues.
         return false ;
      }

      #endregion

      #region "Menu handling"

      public override  bool contextItemDispatch( Object eventSource ,
                                                 String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      #endregion

      #region "ToolBar handling"

      public override  IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      #endregion

      /// <summary>
      /// Every branch is empty, so the refreshArray calls after array writes have no effect here.
      /// </summary>
      public  void refreshArray( String array )
      {
         if ( array.Equals("Des_coluna") )
         {
         }
         if ( array.Equals("Mensagens") )
         {
         }
         if ( array.Equals("V_conteudo") )
         {
         }
         if ( array.Equals("Programa_autoridade") )
         {
         }
         if ( array.Equals("V_eventos") )
         {
         }
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Cursors are closed and the framework is released. Database connections are closed only
      /// when this form is the main program, since an embedded form shares its caller's context.
      /// </summary>
      public override void cleanup(){
         // Setting exitExecuted makes any later runLoad_load35 return before it queries.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Threads are stopped and cursors closed before the framework releases the form and
         // before connections are closed.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context,this,remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected  void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to its starting value and registers the cursor buffers. It also sets
      /// today's date and the program name, then disables the display-only controls.
      /// </summary>
      public override  void initialize( )
      {
         subwcc02e4__sf1 = new subwcc02e4__sf1();
         scmdbuf = "";
         lV18CCBcoDes = "";
         AV18CCBcoDes = "";
         AV47Mostrar_Inativos = "";
         // The buffer arrays must exist before pr_default is built, because the provider is given
         // these same array objects and fills them on each fetch.
         W00R32_A337CCBcoFlaDe = new string[] {""} ;
         W00R32_A334CCBcoDtaCo = new DateTime[] {DateTime.MinValue} ;
         W00R32_A6421CCBcoVlrFi = new decimal[1] ;
         W00R32_A328CCBcoDes = new string[] {""} ;
         W00R32_A340CCBcoCod = new short[1] ;
         W00R32_A26CMFilCod = new short[1] ;
         W00R32_A25CMEmpCod = new short[1] ;
         A337CCBcoFlaDe = "";
         A334CCBcoDtaCo = DateTime.MinValue;
         A328CCBcoDes = "";
         AV42Apenas_Com_Valor = "";
         cV18CCBcoDes = "";
         cV42Apenas_Com_Valor = "";
         cV47Mostrar_Inativos = "";
         Gx_msg = "";
         AV50Pgmname = "";
         AV53Pgmdesc = "";
         AV24OK = "";
         AV23Logotipo = "";
         AV54Logotipo_GXI = "";
         AV27Planilha = "";
         AV33GerarExcel = "";
         AV21Sel = "";
         W00R33_A393CCMovSeqLc = new long[1] ;
         W00R33_A25CMEmpCod = new short[1] ;
         W00R33_A26CMFilCod = new short[1] ;
         W00R33_A340CCBcoCod = new short[1] ;
         W00R33_A373CCMovFlag = new string[] {""} ;
         W00R33_A375CCMovDC = new string[] {""} ;
         W00R33_A376CCMovVlr = new decimal[1] ;
         W00R33_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         A373CCMovFlag = "";
         A375CCMovDC = "";
         A367CCMovDtaVc = DateTime.MinValue;
         // The arrays have fixed sizes: 20 message slots, 99 report options, 100 authority entries
         // and 100 event entries. The callers index into these sizes directly.
         AV26Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV26Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV46UsrNomAux = "";
         Gx_date = DateTime.MinValue;
         GXt_char4 = "";
         AV35V_Conteudo = new string [99] ;
         GX_I = 1;
         while ( GX_I <= 99 )
         {
            AV35V_Conteudo[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV43ImpSaldoAtu = "";
         GXt_char5 = "";
         // The spreadsheet object is created once here and reused by S112.
         AV32PExcell = new ExcelDocumentI();
         AV38Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV38Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV39V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV39V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The two cursor buffers are registered in order. Cursor 0 fills the account rows and
         // cursor 1 fills the movements, matching the indices passed to execute and readNext.
         pr_default = new DataStoreProvider(context, new telmevo02e4__default(),
            new Object[][] {
                new Object[] {
               W00R32_A337CCBcoFlaDe, W00R32_A334CCBcoDtaCo, W00R32_A6421CCBcoVlrFi, W00R32_A328CCBcoDes, W00R32_A340CCBcoCod, W00R32_A26CMFilCod, W00R32_A25CMEmpCod
               }
               , new Object[] {
               W00R33_A393CCMovSeqLc, W00R33_A25CMEmpCod, W00R33_A26CMFilCod, W00R33_A340CCBcoCod, W00R33_A373CCMovFlag, W00R33_A375CCMovDC, W00R33_A376CCMovVlr, W00R33_A367CCMovDtaVc
               }
            }
         );
         // Empty here, as this form has no dynamic lists.
         reloadDynamicLists(0);
         AV53Pgmdesc = "Bancos - Saldo Extrato e da Conta Corrente";
         // The date shown in the status bar is today's date from the context. ControlsToVariables
         // reads it back into Gx_date on each event.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV50Pgmname = "TELMEVO02E4";
         edtavPgmname.setValue( AV50Pgmname );
         AV53Pgmdesc = "Bancos - Saldo Extrato e da Conta Corrente";
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV50Pgmname = "TELMEVO02E4";
         edtavPgmname.setValue( AV50Pgmname );
         // The context's error code is reset to zero at the end of initialization.
         context.Gx_err = (short)(0);
         // The header, status bar and total fields are display-only. Totals change only through
         // loading and the tick events.
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavCcbcosalatucc.setEnabled( 0);
         edtavCcbcovlrfinext.setEnabled( 0);
         edtavCcmovvlr_tot.setEnabled( 0);
      }

      /// <summary>
      /// The load producer the grid calls. Each method forwards to the outer form's load, buffer or
      /// cursor-close method.
      /// </summary>
      public class TELMEVO02E4_load35 : GXLoadProducerAll
      {
         protected telmevo02e4 _sf;

         public TELMEVO02E4_load35( telmevo02e4 uType )
         {
            _sf = uType;
         }

         public override  void loadToBuffer( )
         {
            _sf.loadToBuffer35();
         }

         /// <summary>
         /// Loading is skipped once the panel has been disposed, so a late refresh does not query
         /// for a closed window.
         /// </summary>
         public override  void runLoad( )
         {
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load35();
            }
         }

         public override  void closeCursors( )
         {
            _sf.closeCursors35();
         }
      }

      /// <summary>
      /// The flow object the grid calls. Each method forwards to the matching _flow35 method on the
      /// outer form, except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class TELMEVO02E4_flow35 : GXSubfileFlow
      {
         protected telmevo02e4 _sf;

         public TELMEVO02E4_flow35( telmevo02e4 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow35();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow35(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow35();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow35();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow35(defaults);
         }

         public GXSubfileElement  getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow35();
         }

         /// <summary>
         /// Repainting the screen pushes every variable to its control, including the footer
         /// totals.
         /// </summary>
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow35(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow35(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow35(col, element, enabled);
         }

         /// <summary>
         /// The grid's refresh request is what zeroes the totals through GXRefreshCommand35 and
         /// E12VR32.
         /// </summary>
         public void refresh()
         {
            _sf.refresh_flow35();
         }

      }

   }

}
