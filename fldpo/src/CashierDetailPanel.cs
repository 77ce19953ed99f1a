/*
 * Runs a modal panel that loads records from the data store into a grid. The query is
 * parameterized by company, user code, status, type values and date ranges. execute copies its
 * nine ref arguments into fields, runs the panel through start, and then copies the fields back to
 * the caller. runLoad_load63 walks cursor 0 of pr_default, copies each row into A-prefixed fields
 * with matching n-prefixed null flags, derives A7408POCF1CusTo and A7409POCF1VlrLu, fetches a
 * description through ppo026a and passes the row to E11VSB2, stopping at 100000 rows.
 * autoRefresh_flow63 and resetSubfileConditions_flow63 share cached copies of five filter values,
 * so the grid reloads only when one of those values changes.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class wpo009b : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// This constructor is used when the panel runs as the main program. It creates its own
      /// context, loads the data stores into it and applies the theme before looking up the
      /// FendaRa and Default stores.
      /// </summary>
      public wpo009b( int hnd ,
                                 com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         // The context is built here and the data stores are loaded into it before either
         // GetDataStore call. The two lookups depend on that load. The theme is set last, after
         // both stores are fetched.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when the panel is opened from other code. It reuses the caller's context instead of
      /// building one and passes -1 and a null model context to the base, so isMainProgram reports
      /// false.
      /// </summary>
      public wpo009b( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also forwards the window handle and model
      /// context to the base class. The caller's context and its data stores are shared rather than
      /// reloaded.
      /// </summary>
      public wpo009b( IGxContext context ,
                                 int hnd ,
                                 com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WPO009B" ;
      }

      /// <summary>
      /// getFrmLeft, getFrmTop, getFrmWidth and getFrmHeight report a fixed form of 1003 by 614 at
      /// position 0,0, and getAutocenter returns false. Changing the layout means editing these
      /// constant returns.
      /// </summary>
      public override string getFrmTitle( )
      {
         return "Consulta Caixa Detalhado de um Frentista" ;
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
         return "HLP_WPO009B.htm";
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
         // Reflects which constructor built the panel: only the constructor that takes just a
         // handle and a model context sets IsMain to true.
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
         return true;
      }

      /// <summary>
      /// The caller's values are copied into fields before the panel starts. After the panel
      /// finishes, the fields are copied back into the same ref arguments, so the caller gets
      /// whatever values they hold when start returns. CompanyCode, BranchCode, CompanyName and
      /// UserName are ref aliases, so these assignments write straight into AV7Ec, AV8FilCod,
      /// AV5CMEmpNomFa and AV6UsuNom.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_POCF1Usu ,
                           ref string aP4_POCF1Sts ,
                           ref DateTime aP5_POCF1TstFec ,
                           ref string aP6_POCF1TipMov_PRM ,
                           ref string aP7_Tipo_Consulta ,
                           ref string aP8_UsuNom )
      {
         this.CompanyCode = aP0_Ec;
         this.BranchCode = aP1_FilCod;
         this.CompanyName = aP2_CMEmpNomFa;
         this.AV20POCF1Usu = aP3_POCF1Usu;
         this.AV25POCF1Sts = aP4_POCF1Sts;
         this.AV28POCF1TstFec = aP5_POCF1TstFec;
         this.AV43POCF1TipMov_PRM = aP6_POCF1TipMov_PRM;
         this.AV52Tipo_Consulta = aP7_Tipo_Consulta;
         this.UserName = aP8_UsuNom;
         // All copying back to the caller waits until this call returns, so any field changed
         // while the panel runs is visible to the caller afterwards.
         executePrivate();
         aP0_Ec=this.CompanyCode;
         aP1_FilCod=this.BranchCode;
         aP2_CMEmpNomFa=this.CompanyName;
         aP3_POCF1Usu=this.AV20POCF1Usu;
         aP4_POCF1Sts=this.AV25POCF1Sts;
         aP5_POCF1TstFec=this.AV28POCF1TstFec;
         aP6_POCF1TipMov_PRM=this.AV43POCF1TipMov_PRM;
         aP7_Tipo_Consulta=this.AV52Tipo_Consulta;
         aP8_UsuNom=this.UserName;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, so the standAlone step inside GXRefreshCommand recomputes nothing between reading
      /// the controls and writing them back.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. The whole load is skipped once exitExecuted is set, and the
      /// cursor is closed only inside that guarded block.
      /// </summary>
      public void runLoad_load63( )
      {
         if ( ! exitExecuted )
         {
            // Each load replaces the stored row object with a new one, so the field holds only the
            // instance from the latest load.
            this.subwpo009b__grid1 = new subwpo009b__grid1();
            // dynParam for cursor 0 takes the current filter values and the row fields listed
            // here, along with the integer array. It has to run before execute opens the same
            // cursor index.
            pr_default.dynParam(0, new object[]{ new object[]{
                                                 AV52Tipo_Consulta ,
                                                 A6963POCF1TstFe ,
                                                 AV26POCF1TstFec_INI ,
                                                 AV27POCF1TstFec_FIN ,
                                                 A6945POCF1Tst ,
                                                 AV53Ini_POCF1Tst ,
                                                 AV54Fin_POCF1Tst ,
                                                 RecordCompanyCode ,
                                                 CompanyCode ,
                                                 A6930POCF1Usu ,
                                                 AV20POCF1Usu ,
                                                 A6935POCF1TipMo ,
                                                 A6976POCF1Can ,
                                                 AV29Mov_Suspeitos ,
                                                 AV33POCF1TipMov ,
                                                 AV34Todos_Tipos ,
                                                 AV25POCF1Sts ,
                                                 A6936POCF1Sts } ,
                                                 new int[] {7, 8, 10, 8, 8, 8, 8, 8, 2, 2, 7, 10, 7, 7, 10, 7, 10, 7, 7, 7, 7, 7, 10}
                                                 });
            // The arguments are positional. AV20POCF1Usu is passed twice and AV33POCF1TipMov four
            // times, so dropping or reordering one entry shifts every later value.
            pr_default.execute(0, new object[] {AV25POCF1Sts, CompanyCode, AV20POCF1Usu, AV20POCF1Usu, AV29Mov_Suspeitos, AV33POCF1TipMov, AV34Todos_Tipos, AV33POCF1TipMov, AV33POCF1TipMov, AV33POCF1TipMov, AV26POCF1TstFec_INI, AV27POCF1TstFec_FIN, AV53Ini_POCF1Tst, AV54Fin_POCF1Tst});
            // The loop runs until the cursor status becomes 101 or the grid reaches 100000 rows,
            // whichever comes first. If the query returns no rows and the status is already 101,
            // the body never runs.
            while ( ( pr_default.getStatus(0) != 101 ) && ( subGrid1.getSize() < 100000 ) )
            {
               // Each fetched row is read from slot 0 of the W00SB2 arrays, and each nullable
               // value is copied together with its n-prefixed flag. These fields are overwritten
               // for every row, so they only ever describe the current row.
               A6930POCF1Usu = W00SB2_A6930POCF1Usu[0];
               n6930POCF1Usu = W00SB2_n6930POCF1Usu[0];
               A6936POCF1Sts = W00SB2_A6936POCF1Sts[0];
               n6936POCF1Sts = W00SB2_n6936POCF1Sts[0];
               // RecordCompanyCode holds the current row's value. The same field is also one of
               // the values handed to dynParam on the next load.
               RecordCompanyCode = LoadedCompanyCode[0];
               A7506POCF1DCx = W00SB2_A7506POCF1DCx[0];
               n7506POCF1DCx = W00SB2_n7506POCF1DCx[0];
               A6963POCF1TstFe = W00SB2_A6963POCF1TstFe[0];
               n6963POCF1TstFe = W00SB2_n6963POCF1TstFe[0];
               A6962POCF1VlrUn = W00SB2_A6962POCF1VlrUn[0];
               n6962POCF1VlrUn = W00SB2_n6962POCF1VlrUn[0];
               A6939POCF1DtaMo = W00SB2_A6939POCF1DtaMo[0];
               n6939POCF1DtaMo = W00SB2_n6939POCF1DtaMo[0];
               A6940POCF1SeqMo = W00SB2_A6940POCF1SeqMo[0];
               n6940POCF1SeqMo = W00SB2_n6940POCF1SeqMo[0];
               A6976POCF1Can = W00SB2_A6976POCF1Can[0];
               n6976POCF1Can = W00SB2_n6976POCF1Can[0];
               A6941POCF1Prg = W00SB2_A6941POCF1Prg[0];
               n6941POCF1Prg = W00SB2_n6941POCF1Prg[0];
               A7046POCF1Canal = W00SB2_A7046POCF1Canal[0];
               n7046POCF1Canal = W00SB2_n7046POCF1Canal[0];
               A7049POCF1HoraA = W00SB2_A7049POCF1HoraA[0];
               n7049POCF1HoraA = W00SB2_n7049POCF1HoraA[0];
               A7048POCF1DataA = W00SB2_A7048POCF1DataA[0];
               n7048POCF1DataA = W00SB2_n7048POCF1DataA[0];
               // A7047POCF1Regis, A9726POCF1CarCn, A9725POCF1TipCC and A6945POCF1Tst are copied
               // without a null flag, unlike the fields around them.
               A7047POCF1Regis = W00SB2_A7047POCF1Regis[0];
               A7050POCF1PUBom = W00SB2_A7050POCF1PUBom[0];
               n7050POCF1PUBom = W00SB2_n7050POCF1PUBom[0];
               A6943POCF1BomCo = W00SB2_A6943POCF1BomCo[0];
               n6943POCF1BomCo = W00SB2_n6943POCF1BomCo[0];
               A7051POCF1ProDe = W00SB2_A7051POCF1ProDe[0];
               n7051POCF1ProDe = W00SB2_n7051POCF1ProDe[0];
               A6944POCF1ProCo = W00SB2_A6944POCF1ProCo[0];
               n6944POCF1ProCo = W00SB2_n6944POCF1ProCo[0];
               A9726POCF1CarCn = W00SB2_A9726POCF1CarCn[0];
               A6934POCF1VlrSa = W00SB2_A6934POCF1VlrSa[0];
               n6934POCF1VlrSa = W00SB2_n6934POCF1VlrSa[0];
               A6938POCF1Obs = W00SB2_A6938POCF1Obs[0];
               n6938POCF1Obs = W00SB2_n6938POCF1Obs[0];
               A9725POCF1TipCC = W00SB2_A9725POCF1TipCC[0];
               A8892POCF1VlrCC = W00SB2_A8892POCF1VlrCC[0];
               n8892POCF1VlrCC = W00SB2_n8892POCF1VlrCC[0];
               A6932POCF1VlrDs = W00SB2_A6932POCF1VlrDs[0];
               n6932POCF1VlrDs = W00SB2_n6932POCF1VlrDs[0];
               A6967POCF1TstCo = W00SB2_A6967POCF1TstCo[0];
               n6967POCF1TstCo = W00SB2_n6967POCF1TstCo[0];
               A6945POCF1Tst = W00SB2_A6945POCF1Tst[0];
               A6935POCF1TipMo = W00SB2_A6935POCF1TipMo[0];
               n6935POCF1TipMo = W00SB2_n6935POCF1TipMo[0];
               A7407POCF1CusUn = W00SB2_A7407POCF1CusUn[0];
               n7407POCF1CusUn = W00SB2_n7407POCF1CusUn[0];
               A6959POCF1Qtd = W00SB2_A6959POCF1Qtd[0];
               n6959POCF1Qtd = W00SB2_n6959POCF1Qtd[0];
               A6965POCF1VlrBo = W00SB2_A6965POCF1VlrBo[0];
               n6965POCF1VlrBo = W00SB2_n6965POCF1VlrBo[0];
               A6929POCF1VlrCx = W00SB2_A6929POCF1VlrCx[0];
               n6929POCF1VlrCx = W00SB2_n6929POCF1VlrCx[0];
               // Multiplies the quantity by the unit cost. For example, A6959POCF1Qtd 2.5 times
               // A7407POCF1CusUn 4.00 gives A7408POCF1CusTo 10.00. Decimal arithmetic throws an
               // OverflowException if the product exceeds the decimal range.
               A7408POCF1CusTo = (decimal)(A6959POCF1Qtd*A7407POCF1CusUn);
               // A7409POCF1VlrLu depends only on whether A6965POCF1VlrBo is non-zero. With VlrBo
               // 3.00, VlrCx 25.00 and CusTo 10.00, the result is 15.00. When VlrBo is exactly
               // zero, every path below sets the result to 0.
               if ( A6965POCF1VlrBo != Convert.ToDecimal( 0 ) )
               {
                  A7409POCF1VlrLu = (decimal)(A6929POCF1VlrCx-A7408POCF1CusTo);
               }
               else
               {
                  if ( A6965POCF1VlrBo <= Convert.ToDecimal( 0 ) )
                  {
                     A7409POCF1VlrLu = 0;
                  }
                  else
                  {
                     A7409POCF1VlrLu = 0;
                  }
               }
               // A temporary is needed because a field is passed by ref. ppo026a receives the
               // row's A6935POCF1TipMo and writes a description into GXt_char1, which is then
               // stored in A9724POCF1DesTi. Because A6935POCF1TipMo is also passed by ref, the
               // call can change it before E11VSB2 runs.
               GXt_char1 = A9724POCF1DesTi;
               new ppo026a(context, remoteHandle, base.context).execute( ref A6935POCF1TipMo, ref GXt_char1) ;
               A9724POCF1DesTi = GXt_char1;
               // Runs once per row after all copied and derived fields are set, so E11VSB2 sees
               // A7408POCF1CusTo, A7409POCF1VlrLu and A9724POCF1DesTi for this row.
               E11VSB2 ();
               // Advances cursor 0. The loop condition then checks the new status and the grid
               // size again before the next row is copied.
               pr_default.readNext(0);
            }
            // The message appears only when the loop stopped on the 100000-row limit while the
            // cursor still had rows. A load that ends exactly at the last row, or stops at status
            // 101, shows nothing.
            if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
            {
               com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new object[] {100000}));
            }
            // Closes cursor 0 after every load that got past the exitExecuted check, whether the
            // loop ended on status or on the row limit.
            pr_default.close(0);
         }
      }

      public override void GXRefresh( )
      {
         // Reads the controls into variables first. GXRefreshCommand reads them again inside its
         // own guarded block.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag makes a call that arrives while a refresh is already under way return at once.
         // This stops subGrid1.refresh from starting a second, nested refresh cycle. The order is
         // controls to variables, standAlone, variables to controls, then the grid, so the grid
         // reloads with the values the user just entered.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true makes the last clause of autoRefresh_flow63 always false.
      /// </summary>
      public bool isLoadAtStartup_flow63( )
      {
         return true ;
      }

      /// <summary>
      /// Compares the current company code, AV20POCF1Usu, AV29Mov_Suspeitos, AV33POCF1TipMov and
      /// AV34Todos_Tipos with their cached copies. The grid reloads and the cache is refreshed only
      /// when at least one differs. AV25POCF1Sts, the date-range values and AV52Tipo_Consulta also
      /// feed the query but are not compared, so changing only those does not trigger a reload
      /// here.
      /// </summary>
      public void autoRefresh_flow63( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( CompanyCode != PreviousCompanyCode ) || ( StringUtil.StrCmp(AV20POCF1Usu, cV20POCF1Usu) != 0 ) || ( StringUtil.StrCmp(AV29Mov_Suspeitos, cV29Mov_Suspeitos) != 0 ) || ( StringUtil.StrCmp(AV33POCF1TipMov, cV33POCF1TipMov) != 0 ) || ( StringUtil.StrCmp(AV34Todos_Tipos, cV34Todos_Tipos) != 0 ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow63( ) ) )
         {
            // The refresh happens before the snapshot is taken, so the cache records the values
            // this reload was made with.
            subfile.refresh();
            resetSubfileConditions_flow63();
         }
      }

      public bool getSearch_flow63( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow63( )
      {
         // Snapshots the five compared values. After this call, autoRefresh_flow63 treats the grid
         // as current until one of them changes.
         PreviousCompanyCode = CompanyCode ;
         cV20POCF1Usu = AV20POCF1Usu ;
         cV29Mov_Suspeitos = AV29Mov_Suspeitos ;
         cV33POCF1TipMov = AV33POCF1TipMov ;
         cV34Todos_Tipos = AV34Todos_Tipos ;
      }

      public void resetSearchConditions_flow63( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow63( )
      {
         // Supplies a new, empty row object each time the grid asks for one, so grid rows never
         // share an instance.
         return new subwpo009b__grid1();
      }

      /// <summary>
      /// Every row element passes this per-element check. The parameterless getSearch_flow63
      /// returns false.
      /// </summary>
      public bool getSearch_flow63( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// These properties are ref returns, so reading or assigning CompanyCode, CompanyName,
      /// BranchCode, GridOption, UserName or FirstValueField reads or writes the aliased AV or
      /// edtav field directly.
      /// </summary>
      protected ref short CompanyCode => ref AV7Ec;
      protected ref string CompanyName => ref AV5CMEmpNomFa;
      protected ref short BranchCode => ref AV8FilCod;
      /// <summary>
      /// Set from LoadedCompanyCode for each fetched row and passed to dynParam alongside
      /// CompanyCode.
      /// </summary>
      protected short RecordCompanyCode ;
      protected short A6943POCF1BomCo ;
      /// <summary>
      /// Cached company code that autoRefresh_flow63 compares with CompanyCode. It is updated only
      /// by resetSubfileConditions_flow63.
      /// </summary>
      protected short PreviousCompanyCode ;
      protected ref short GridOption => ref AV10V1;
      protected short ClientBranchCode ;
      protected short MicroNumber ;
      protected short AV59CXCxaCheOutAux ;
      protected short IssuerBranchCode ;
      protected short AV45Evento_Retorno ;
      protected int LoopIndex ;
      protected long A6940POCF1SeqMo ;
      protected long A7047POCF1Regis ;
      protected long A6944POCF1ProCo ;
      protected long AV48ALTURA ;
      protected long AV49LARGURA ;
      protected decimal A6962POCF1VlrUn ;
      protected decimal A7050POCF1PUBom ;
      protected decimal A6934POCF1VlrSa ;
      protected decimal A8892POCF1VlrCC ;
      protected decimal A6932POCF1VlrDs ;
      protected decimal A7407POCF1CusUn ;
      protected decimal A6959POCF1Qtd ;
      protected decimal A6965POCF1VlrBo ;
      protected decimal A6929POCF1VlrCx ;
      /// <summary>
      /// Derived per row in runLoad_load63 from A6959POCF1Qtd and A7407POCF1CusUn, not read from
      /// the cursor.
      /// </summary>
      protected decimal A7408POCF1CusTo ;
      /// <summary>
      /// Derived per row: A6929POCF1VlrCx minus A7408POCF1CusTo when A6965POCF1VlrBo is non-zero,
      /// otherwise 0.
      /// </summary>
      protected decimal A7409POCF1VlrLu ;
      protected decimal AV39POCF1VlrCxa_CAN ;
      protected decimal CashAmount ;
      protected decimal AV40POCF1VlrDsc ;
      protected decimal AV41POCF1VlrLuc ;
      protected decimal AV62POCF1VlrBom ;
      protected decimal AV66Desc_Prefeitura ;
      protected decimal AV64Aux_POCF1VlrCxa ;
      protected decimal AV65Diferenca ;
      protected decimal Value01 ;
      protected decimal Value02 ;
      protected decimal GXt_decimal3 ;
      protected string AV20POCF1Usu ;
      protected string AV25POCF1Sts ;
      protected string AV43POCF1TipMov_PRM ;
      protected string AV52Tipo_Consulta ;
      protected ref string UserName => ref AV6UsuNom;
      protected string CommandBuffer ;
      protected string A6930POCF1Usu ;
      protected string A6935POCF1TipMo ;
      protected string A6976POCF1Can ;
      protected string AV29Mov_Suspeitos ;
      protected string AV33POCF1TipMov ;
      protected string AV34Todos_Tipos ;
      protected string A6936POCF1Sts ;
      protected string A6941POCF1Prg ;
      protected string A7046POCF1Canal ;
      protected string A7049POCF1HoraA ;
      protected string A7051POCF1ProDe ;
      protected string A9726POCF1CarCn ;
      protected string A9725POCF1TipCC ;
      /// <summary>
      /// Cached copies of the string filters, compared with StringUtil.StrCmp in autoRefresh_flow63
      /// and rewritten by resetSubfileConditions_flow63.
      /// </summary>
      protected string cV20POCF1Usu ;
      protected string cV29Mov_Suspeitos ;
      protected string cV33POCF1TipMov ;
      protected string cV34Todos_Tipos ;
      protected string Gx_msg ;
      protected string AV70Pgmname ;
      protected string ProgramDescription ;
      protected string OkFlag ;
      protected string[] ClientProgramComponents ;
      protected string BatchSatisfactionImport ;
      protected string ClientUserFunction ;
      protected string AV42Senha_BELNOVO ;
      protected string[] AV18Mensagens ;
      protected string UserNameAux ;
      protected string AV24Operacao ;
      protected string AV22POCF1UsuCan ;
      protected string AV30POCF1Usu_NOVO ;
      protected string[] AV46Programa_Autoridade ;
      protected string[] AV47V_Eventos ;
      protected string GXt_char5 ;
      protected string GXt_char4 ;
      /// <summary>
      /// Temporary passed by ref to ppo026a. Its value is copied into A9724POCF1DesTi right after
      /// the call.
      /// </summary>
      protected string GXt_char1 ;
      protected DateTime AV28POCF1TstFec ;
      protected DateTime A6963POCF1TstFe ;
      protected DateTime AV26POCF1TstFec_INI ;
      protected DateTime AV27POCF1TstFec_FIN ;
      protected DateTime A6945POCF1Tst ;
      protected DateTime AV53Ini_POCF1Tst ;
      protected DateTime AV54Fin_POCF1Tst ;
      protected DateTime A7506POCF1DCx ;
      protected DateTime A6967POCF1TstCo ;
      protected DateTime GXt_dtime2 ;
      protected DateTime AV67POCF1DCx ;
      protected DateTime AV21POCF2Tst ;
      protected DateTime A6939POCF1DtaMo ;
      protected DateTime A7048POCF1DataA ;
      protected DateTime Date ;
      protected DateTime Gx_date ;
      protected DateTime NullDate ;
      /// <summary>
      /// Null indicators copied from the W00SB2 n-arrays together with the values they go with.
      /// Each one describes only the current row.
      /// </summary>
      protected bool n6930POCF1Usu ;
      protected bool n6936POCF1Sts ;
      protected bool n7506POCF1DCx ;
      protected bool n6963POCF1TstFe ;
      protected bool n6962POCF1VlrUn ;
      protected bool n6939POCF1DtaMo ;
      protected bool n6940POCF1SeqMo ;
      protected bool n6976POCF1Can ;
      protected bool n6941POCF1Prg ;
      protected bool n7046POCF1Canal ;
      protected bool n7049POCF1HoraA ;
      protected bool n7048POCF1DataA ;
      protected bool n7050POCF1PUBom ;
      protected bool n6943POCF1BomCo ;
      protected bool n7051POCF1ProDe ;
      protected bool n6944POCF1ProCo ;
      protected bool n6934POCF1VlrSa ;
      protected bool n6938POCF1Obs ;
      protected bool n8892POCF1VlrCC ;
      protected bool n6932POCF1VlrDs ;
      protected bool n6967POCF1TstCo ;
      protected bool n6935POCF1TipMo ;
      protected bool n7407POCF1CusUn ;
      protected bool n6959POCF1Qtd ;
      protected bool n6965POCF1VlrBo ;
      protected bool n6929POCF1VlrCx ;
      /// <summary>
      /// True only while GXRefreshCommand's guarded block is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subGrid1_mustRepaint ;
      protected short ParamCompanyCode ;
      protected short ParamBranchCode ;
      protected string ParamCompanyName ;
      protected string aP3_POCF1Usu ;
      protected string aP4_POCF1Sts ;
      protected DateTime aP5_POCF1TstFec ;
      protected string aP6_POCF1TipMov_PRM ;
      protected string aP7_Tipo_Consulta ;
      protected string ParamUserName ;
      /// <summary>
      /// Looked up by name from the context in every constructor, so they always come from the
      /// context the panel was built with.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Set to true only by the handle-and-model-context constructor, and returned by
      /// isMainProgram.
      /// </summary>
      protected bool IsMain ;
      protected string A6938POCF1Obs ;
      protected string A9724POCF1DesTi ;
      protected string AV74Logotipo_GXI ;
      protected string AV31POCF1Obs ;
      protected string AV11Logotipo ;
      /// <summary>
      /// Replaced with a new instance at the start of every load in runLoad_load63.
      /// </summary>
      protected subwpo009b__grid1 subwpo009b__grid1 ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString chkavMov_suspeitos ;
      protected com.genexus.ui.GUIObjectString edtavPocf1usu ;
      protected com.genexus.ui.GUIObjectString chkavTodos_tipos ;
      protected com.genexus.ui.GUIObjectString edtavPocf1tipmov ;
      protected GeneXus.Windows.GUIObjectDecimal2 CashAmountField ;
      protected GeneXus.Windows.GUIObjectDatetime edtavPocf1tstfec ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected ref com.genexus.ui.GUIObjectShort FirstValueField => ref edtavV1;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton FunctionKey5Button ;
      protected com.genexus.uifactory.IGXButton FunctionKey7Button ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton FunctionKey4Button ;
      protected com.genexus.uifactory.IGXButton FunctionKey6Button ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel DetailLabel28 ;
      protected com.genexus.uifactory.ILabel DetailLabel32 ;
      protected com.genexus.uifactory.ILabel DetailLabel38 ;
      protected com.genexus.uifactory.ILabel DetailLabel22 ;
      protected com.genexus.uifactory.ILabel DetailLabel23 ;
      protected com.genexus.uifactory.ILabel DetailLabel34 ;
      protected com.genexus.uifactory.ILabel lblCtipo ;
      protected com.genexus.uifactory.ILabel DetailLabel24 ;
      protected com.genexus.uifactory.ILabel DetailLabel26 ;
      protected com.genexus.uifactory.ILabel DetailLabel35 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel DetailLabel30 ;
      protected com.genexus.uifactory.ILabel DetailLabel37 ;
      protected com.genexus.uifactory.ILabel DetailLabel25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.ui.GXTabControl tctrlTabelement1 ;
      protected com.genexus.uifactory.IGXRectangle DetailRectangle36 ;
      protected com.genexus.uifactory.IGXRectangle DetailRectangle33 ;
      protected com.genexus.uifactory.IGXRectangle DetailRectangle31 ;
      protected com.genexus.uifactory.IGXRectangle DetailRectangle29 ;
      protected com.genexus.uifactory.IGXRectangle DetailRectangle21 ;
      protected com.genexus.uifactory.IGXRectangle DetailRectangle20 ;
      protected com.genexus.uifactory.IGXRectangle DetailRectangle19 ;
      protected com.genexus.uifactory.IGXRectangle DetailRectangle27 ;
      protected com.genexus.uifactory.IGXRectangle DetailRectangle18 ;
      protected com.genexus.uifactory.IGXRectangle DetailRectangle17 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
      /// <summary>
      /// The grid whose size runLoad_load63 checks against the 100000-row limit, and which
      /// GXRefreshCommand refreshes after writing values back to the controls.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGrid1 ;
      protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavAux_pocf1vlrcxa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrbom ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavDiferenca ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrcxa_can ;
      protected GeneXus.Windows.GUIObjectDatetime edtavPocf1dcx ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrdsc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavPocf1vlrluc ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol333 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol222 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol10 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      /// <summary>
      /// Provider for cursor 0. dynParam, execute, getStatus, readNext and close are all called on
      /// it, in that order, during each load.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 0. runLoad_load63 reads only index 0 of each array, once per
      /// fetched row, before calling readNext.
      /// </summary>
      protected string[] W00SB2_A6930POCF1Usu ;
      protected bool[] W00SB2_n6930POCF1Usu ;
      protected string[] W00SB2_A6936POCF1Sts ;
      protected bool[] W00SB2_n6936POCF1Sts ;
      /// <summary>
      /// Buffer that supplies RecordCompanyCode for each row. Like the W00SB2 arrays, only index 0
      /// is read.
      /// </summary>
      protected short[] LoadedCompanyCode ;
      protected DateTime[] W00SB2_A7506POCF1DCx ;
      protected bool[] W00SB2_n7506POCF1DCx ;
      protected DateTime[] W00SB2_A6963POCF1TstFe ;
      protected bool[] W00SB2_n6963POCF1TstFe ;
      protected decimal[] W00SB2_A6962POCF1VlrUn ;
      protected bool[] W00SB2_n6962POCF1VlrUn ;
      protected DateTime[] W00SB2_A6939POCF1DtaMo ;
      protected bool[] W00SB2_n6939POCF1DtaMo ;
      protected long[] W00SB2_A6940POCF1SeqMo ;
      protected bool[] W00SB2_n6940POCF1SeqMo ;
      protected string[] W00SB2_A6976POCF1Can ;
      protected bool[] W00SB2_n6976POCF1Can ;
      protected string[] W00SB2_A6941POCF1Prg ;
      protected bool[] W00SB2_n6941POCF1Prg ;
      protected string[] W00SB2_A7046POCF1Canal ;
      protected bool[] W00SB2_n7046POCF1Canal ;
      protected string[] W00SB2_A7049POCF1HoraA ;
      protected bool[] W00SB2_n7049POCF1HoraA ;
      protected DateTime[] W00SB2_A7048POCF1DataA ;
      protected bool[] W00SB2_n7048POCF1DataA ;
      protected long[] W00SB2_A7047POCF1Regis ;
      protected decimal[] W00SB2_A7050POCF1PUBom ;
      protected bool[] W00SB2_n7050POCF1PUBom ;
      protected short[] W00SB2_A6943POCF1BomCo ;
      protected bool[] W00SB2_n6943POCF1BomCo ;
      protected string[] W00SB2_A7051POCF1ProDe ;
      protected bool[] W00SB2_n7051POCF1ProDe ;
      protected long[] W00SB2_A6944POCF1ProCo ;
      protected bool[] W00SB2_n6944POCF1ProCo ;
      protected string[] W00SB2_A9726POCF1CarCn ;
      protected decimal[] W00SB2_A6934POCF1VlrSa ;
      protected bool[] W00SB2_n6934POCF1VlrSa ;
      protected string[] W00SB2_A6938POCF1Obs ;
      protected bool[] W00SB2_n6938POCF1Obs ;
      protected string[] W00SB2_A9725POCF1TipCC ;
      protected decimal[] W00SB2_A8892POCF1VlrCC ;
      protected bool[] W00SB2_n8892POCF1VlrCC ;
      protected decimal[] W00SB2_A6932POCF1VlrDs ;
      protected bool[] W00SB2_n6932POCF1VlrDs ;
      protected DateTime[] W00SB2_A6967POCF1TstCo ;
      protected bool[] W00SB2_n6967POCF1TstCo ;
      protected DateTime[] W00SB2_A6945POCF1Tst ;
      protected string[] W00SB2_A6935POCF1TipMo ;
      protected bool[] W00SB2_n6935POCF1TipMo ;
      protected decimal[] W00SB2_A7407POCF1CusUn ;
      protected bool[] W00SB2_n7407POCF1CusUn ;
      protected decimal[] W00SB2_A6959POCF1Qtd ;
      protected bool[] W00SB2_n6959POCF1Qtd ;
      protected decimal[] W00SB2_A6965POCF1VlrBo ;
      protected bool[] W00SB2_n6965POCF1VlrBo ;
      protected decimal[] W00SB2_A6929POCF1VlrCx ;
      protected bool[] W00SB2_n6929POCF1VlrCx ;
      protected object[] args ;
   }

}
