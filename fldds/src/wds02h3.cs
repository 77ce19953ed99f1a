/*
 * Shows a modal workpanel that lists expense movement rows, filtered by company, branch range,
 * dates, expense code range, group, subgroup, cost center and other values. A caller passes 17
 * values by reference to execute, which copies them into fields, runs the panel through
 * executePrivate and start, and then copies the fields back. runLoad_load35 opens cursor 0 on
 * pr_default with the filter fields and walks its rows. For each row it copies the columns into
 * the A-prefixed fields, asks pds01e for one more text value, derives a signed amount and calls
 * the load routine E11VH62, stopping at 100000 grid rows. GXRefresh and GXRefreshCommand move
 * values between controls and variables and refresh the grid, with a flag that blocks a refresh
 * from starting inside another.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wds02h3 : GXWorkpanel {
      /// <summary>
      /// Used when the panel runs on its own. It builds a new GxContext, and LoadDataStores has to
      /// run before the two GetDataStore lookups so the named stores exist in that context. IsMain
      /// is set true, so isMainProgram reports true only for panels built here.
      /// </summary>
      public wds02h3( int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         // This assigns the class field; the two constructors below take context as a parameter
         // and write it through this.context.
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object already holds a context. It passes -1 and a null ModelContext to
      /// the base, reuses the caller's context without loading data stores again, and marks the
      /// panel as not the main program.
      /// </summary>
      public wds02h3( IGxContext context )
         : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but the window handle and ModelContext are given to the
      /// base instead of -1 and null.
      /// </summary>
      public wds02h3( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Internal name of this program, returned in upper case and separate from the window title
      /// below.
      /// </summary>
      public override String getObjectName( )
      {
         return "WDS02H3" ;
      }

      public override String getFrmTitle( )
      {
         return "Consulta Movimento Despesa" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top and left are both 0, and getAutocenter returns false, so the form opens at the origin
      /// and is not centered.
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
      /// Width and height are fixed values; the form does not size itself to its content.
      /// </summary>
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
         return "HLP_WDS02H3.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground come from the UIFactory color lookup by index, not from
         // literal RGB values.
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // Reports whatever the constructor stored: true for the stand-alone constructor, false
         // for both constructors that take a context.
         return IsMain;
      }

      public override bool isModal()
      {
         // Always modal, so the window that opened it waits until it closes.
         return true ;
      }

      /// <summary>
      /// Always true, meaning this panel reads the database; runLoad_load35 uses cursor 0 on
      /// pr_default.
      /// </summary>
      protected bool hasDBAccess()
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 together with the always flag set to true controls when the panel refreshes
      /// on its own.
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
      /// Border style is passed as a code to the base class; a border that allows resizing is
      /// needed for the max and min buttons below to make sense.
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
      /// An empty icon name, so no custom form icon is set here.
      /// </summary>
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
      /// Copy-in, copy-out wrapper. Each ref argument is stored in its field, the panel runs, and
      /// then each field is written back to its argument. Any value the panel changes while it runs
      /// reaches the caller, and values it leaves alone come back unchanged. The names aP0_Ec to
      /// aP16_UsuNom refer to these parameters inside the method, not to the fields with the same
      /// names.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_FilIni ,
                           ref short aP3_FilFim ,
                           ref string aP4_CMEmpNomFa ,
                           ref DateTime aP5_DatIni ,
                           ref DateTime aP6_DatFim ,
                           ref string aP7_Flag1 ,
                           ref string aP8_Flag2 ,
                           ref int aP9_DSDspCodIni ,
                           ref int aP10_DSDspCodFin ,
                           ref int aP11_DSMov2GrpCod ,
                           ref int aP12_DSMov2SgrCod ,
                           ref string aP13_MosMsg ,
                           ref short aP14_CMCCuCod ,
                           ref string aP15_CMCCuDes ,
                           ref string aP16_UsuNom )
      {
         this.AV21Ec = aP0_Ec;
         this.AV36FilCod = aP1_FilCod;
         this.AV79FilIni = aP2_FilIni;
         this.AV80FilFim = aP3_FilFim;
         this.AV32CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV16DatIni = aP5_DatIni;
         this.AV17DatFim = aP6_DatFim;
         this.AV33Flag1 = aP7_Flag1;
         this.AV34Flag2 = aP8_Flag2;
         this.AV42DSDspCodIni = aP9_DSDspCodIni;
         this.AV41DSDspCodFin = aP10_DSDspCodFin;
         this.AV52DSMov2GrpCod = aP11_DSMov2GrpCod;
         this.AV51DSMov2SgrCod = aP12_DSMov2SgrCod;
         this.AV50MosMsg = aP13_MosMsg;
         this.AV71CMCCuCod = aP14_CMCCuCod;
         this.AV72CMCCuDes = aP15_CMCCuDes;
         this.AV18UsuNom = aP16_UsuNom;
         // Runs the whole panel life cycle before the copy-back, so the values returned are the
         // ones left at the end of that run.
         executePrivate();
         aP0_Ec=this.AV21Ec;
         aP1_FilCod=this.AV36FilCod;
         aP2_FilIni=this.AV79FilIni;
         aP3_FilFim=this.AV80FilFim;
         aP4_CMEmpNomFa=this.AV32CMEmpNomFa;
         aP5_DatIni=this.AV16DatIni;
         aP6_DatFim=this.AV17DatFim;
         aP7_Flag1=this.AV33Flag1;
         aP8_Flag2=this.AV34Flag2;
         aP9_DSDspCodIni=this.AV42DSDspCodIni;
         aP10_DSDspCodFin=this.AV41DSDspCodFin;
         aP11_DSMov2GrpCod=this.AV52DSMov2GrpCod;
         aP12_DSMov2SgrCod=this.AV51DSMov2SgrCod;
         aP13_MosMsg=this.AV50MosMsg;
         aP14_CMCCuCod=this.AV71CMCCuCod;
         aP15_CMCCuDes=this.AV72CMCCuDes;
         aP16_UsuNom=this.AV18UsuNom;
      }

      protected void executePrivate( )
      {
         // start is inherited from GXWorkpanel; all of the panel's work happens inside this call.
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid. If exitExecuted is already set, nothing is read. Otherwise a new grid
      /// element object is made and cursor 0 is opened with the filter fields. Each row is copied
      /// into the A-prefixed fields, completed by pds01e and the sign rule, and then handed to
      /// E11VH62. The cursor is closed after the loop.
      /// </summary>
      public void runLoad_load35( )
      {
         if ( ! exitExecuted )
         {
            // A new grid element object is made on every load, and it replaces the one from the
            // previous load.
            subwds02h3__gridelement1 = new subwds02h3__gridelement1();
            // These two fields are reset before the cursor opens, so if it returns no rows they
            // stay at 0 and DateTime.MinValue rather than keeping an older row's values.
            A398CMEmpMoeCo = 0;
            A391CMFilDtaVa = DateTime.MinValue;
            /* Using cursor W00H62 */
            pr_default.execute(0, new Object[] {AV21Ec, AV16DatIni, AV79FilIni, AV80FilFim, AV33Flag1, AV34Flag2, AV35CxaSimNao, AV37CheOutIni, AV38CheOutFin, AV42DSDspCodIni, AV41DSDspCodFin, AV45DSDspDRE, AV52DSMov2GrpCod, AV51DSMov2SgrCod, AV56Mostra_Apenas_Abertas, AV57Mostra_Sem_Nota, AV61DSDspIde, AV65DSDSpIde_NRo, AV62DSMov2Saf, AV63DSMov2ForCod, AV71CMCCuCod, AV17DatFim});
            // Status 101 ends the loop after readNext at the bottom runs out of rows. The second
            // condition stops reading once the subfile holds 100000 rows, even if the cursor still
            // has more.
            while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() < 100000 ) )
            {
               // The cursor places the current row in the W00H62 buffers, and every column is read
               // from index 0. These fields are overwritten on each pass, so they only ever
               // describe the row being loaded.
               A4805DSMov2CheO = W00H62_A4805DSMov2CheO[0];
               A398CMEmpMoeCo = W00H62_A398CMEmpMoeCo[0];
               // Each n-prefixed flag is read together with the value it belongs to, so the pair
               // always comes from the same row.
               n398CMEmpMoeCo = W00H62_n398CMEmpMoeCo[0];
               A391CMFilDtaVa = W00H62_A391CMFilDtaVa[0];
               A4791DSMov2CUsu = W00H62_A4791DSMov2CUsu[0];
               A4792DSMov2CPrg = W00H62_A4792DSMov2CPrg[0];
               A5990DSMov2Saf = W00H62_A5990DSMov2Saf[0];
               A5988DSDspIde = W00H62_A5988DSDspIde[0];
               A5878DSMov2Sts = W00H62_A5878DSMov2Sts[0];
               A4807DSMov2ForC = W00H62_A4807DSMov2ForC[0];
               A5987DSMov2NroN = W00H62_A5987DSMov2NroN[0];
               A5986DSMov2DtaN = W00H62_A5986DSMov2DtaN[0];
               A5938DSMov2VeiP = W00H62_A5938DSMov2VeiP[0];
               A5934DSMov2ObsD = W00H62_A5934DSMov2ObsD[0];
               A4818DSDspDRE = W00H62_A4818DSDspDRE[0];
               A4813DSMov2TSTV = W00H62_A4813DSMov2TSTV[0];
               A4809DSMov2SgrC = W00H62_A4809DSMov2SgrC[0];
               A4783DSMov2GrpC = W00H62_A4783DSMov2GrpC[0];
               A4817DSDspFixVa = W00H62_A4817DSDspFixVa[0];
               A2540DSMov2Cxa = W00H62_A2540DSMov2Cxa[0];
               A4803DSMov2OrgN = W00H62_A4803DSMov2OrgN[0];
               A4802DSMov2Org_ = W00H62_A4802DSMov2Org_[0];
               A4801DSMov2OrgM = W00H62_A4801DSMov2OrgM[0];
               A4800DSMov2OrgC = W00H62_A4800DSMov2OrgC[0];
               A4798DSMov2CCuC = W00H62_A4798DSMov2CCuC[0];
               n4798DSMov2CCuC = W00H62_n4798DSMov2CCuC[0];
               A4797DSMov2DtaV = W00H62_A4797DSMov2DtaV[0];
               A4796DSMov2NroC = W00H62_A4796DSMov2NroC[0];
               A4795DSMov2BcoC = W00H62_A4795DSMov2BcoC[0];
               A4806DSMov2CCMo = W00H62_A4806DSMov2CCMo[0];
               A4786DSMov2Qtd = W00H62_A4786DSMov2Qtd[0];
               A2541DSMov2Obs = W00H62_A2541DSMov2Obs[0];
               A399DSDspDes = W00H62_A399DSDspDes[0];
               A382DSDspCod = W00H62_A382DSDspCod[0];
               A4782DSMov2DspD = W00H62_A4782DSMov2DspD[0];
               A5939DSMov2VeiD = W00H62_A5939DSMov2VeiD[0];
               n5939DSMov2VeiD = W00H62_n5939DSMov2VeiD[0];
               A4810DSMov2SgrD = W00H62_A4810DSMov2SgrD[0];
               n4810DSMov2SgrD = W00H62_n4810DSMov2SgrD[0];
               A4811DSMov2GrpD = W00H62_A4811DSMov2GrpD[0];
               n4811DSMov2GrpD = W00H62_n4811DSMov2GrpD[0];
               A4799DSMov2CCuD = W00H62_A4799DSMov2CCuD[0];
               n4799DSMov2CCuD = W00H62_n4799DSMov2CCuD[0];
               A400DSDspRecDs = W00H62_A400DSDspRecDs[0];
               A4787DSMov2Vlr = W00H62_A4787DSMov2Vlr[0];
               A4816DSMov2Seq = W00H62_A4816DSMov2Seq[0];
               A4815DSMov2Dta = W00H62_A4815DSMov2Dta[0];
               A26CMFilCod = W00H62_A26CMFilCod[0];
               A25CMEmpCod = W00H62_A25CMEmpCod[0];
               // The joined columns are assigned again from the same index-0 buffers, so they keep
               // the values just read above.
               A5939DSMov2VeiD = W00H62_A5939DSMov2VeiD[0];
               n5939DSMov2VeiD = W00H62_n5939DSMov2VeiD[0];
               A398CMEmpMoeCo = W00H62_A398CMEmpMoeCo[0];
               n398CMEmpMoeCo = W00H62_n398CMEmpMoeCo[0];
               A391CMFilDtaVa = W00H62_A391CMFilDtaVa[0];
               A5988DSDspIde = W00H62_A5988DSDspIde[0];
               A4818DSDspDRE = W00H62_A4818DSDspDRE[0];
               A4817DSDspFixVa = W00H62_A4817DSDspFixVa[0];
               A399DSDspDes = W00H62_A399DSDspDes[0];
               A400DSDspRecDs = W00H62_A400DSDspRecDs[0];
               A4811DSMov2GrpD = W00H62_A4811DSMov2GrpD[0];
               n4811DSMov2GrpD = W00H62_n4811DSMov2GrpD[0];
               A4810DSMov2SgrD = W00H62_A4810DSMov2SgrD[0];
               n4810DSMov2SgrD = W00H62_n4810DSMov2SgrD[0];
               A4799DSMov2CCuD = W00H62_A4799DSMov2CCuD[0];
               n4799DSMov2CCuD = W00H62_n4799DSMov2CCuD[0];
               // A4808DSMov2ForD goes in through the temporary GXt_char1, which pds01e receives by
               // reference and may overwrite. If pds01e leaves it unchanged, the field keeps the
               // value it had from the previous row.
               GXt_char1 = A4808DSMov2ForD;
               // One pds01e instance is made and run for every row, keyed by company, branch,
               // movement date and sequence, so the cost of loading grows with the row count.
               new pds01e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4816DSMov2Seq, ref  GXt_char1) ;
               A4808DSMov2ForD = GXt_char1;
               // The sign comes from A400DSDspRecDs. "R" keeps the value as it is; any other text,
               // including an empty string, negates it. For example, a value of 150.00 gives
               // 150.00 with "R" and -150.00 with "D".
               if ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 )
               {
                  A4788DSMov2VlrM = A4787DSMov2Vlr;
               }
               else
               {
                  if ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 )
                  {
                     A4788DSMov2VlrM = (decimal)(A4787DSMov2Vlr*(-1));
                  }
                  else
                  {
                     A4788DSMov2VlrM = 0;
                  }
               }
               /* Load Routine */
               E11VH62( ) ;
               // The cursor advances only after the load routine returns, so E11VH62 reads fields
               // that still belong to the current row.
               pr_default.readNext(0);
            }
            // The message is shown only when the cap was reached and rows remain in the cursor. If
            // exactly 100000 rows exist and the cursor is used up, no message is shown.
            if ( (((com.genexus.ui.GXSubfileBase)subGridelement1).getSize() >= 100000) && ( pr_default.getStatus(0) != 101 ) )
            {
               // The "mlmax" message is looked up through localUtil and filled with the same limit
               // that the loop uses.
               GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Cursor 0 is closed whether the loop stopped at the end of the data or at the row
            // cap.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Reads the controls into the variables first, so the refresh starts from what the user
      /// typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // The flag prevents a second refresh from starting while one is running. If a step throws
         // before the flag is cleared, it stays true and later refreshes are skipped.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            // standAlone has an empty body in this class, so this step changes nothing here.
            standAlone();
            // Variables go back to the controls before the grid refreshes, so the grid and the
            // filter fields show the same values.
            VariablesToControls();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true makes the grid load when the panel starts, not only after a refresh.
      /// </summary>
      public bool isLoadAtStartup_flow35( )
      {
         return true ;
      }

      /// <summary>
      /// AV fields hold the values received by execute and the filter values passed to the cursor
      /// in runLoad_load35.
      /// </summary>
      protected short AV21Ec;
      protected short AV36FilCod;
      protected short AV79FilIni;
      protected short AV80FilFim;
      protected short AV71CMCCuCod;
      /// <summary>
      /// These are passed to the cursor as filters together with the values from execute.
      /// </summary>
      protected short AV37CheOutIni;
      protected short AV38CheOutFin;
      protected short AV62DSMov2Saf;
      /// <summary>
      /// A-prefixed fields hold the columns of the current cursor row and are overwritten on each
      /// pass of the load loop.
      /// </summary>
      protected short A4805DSMov2CheO;
      protected short A398CMEmpMoeCo;
      protected short A5990DSMov2Saf;
      protected short A4803DSMov2OrgN;
      protected short A4798DSMov2CCuC;
      protected short A4795DSMov2BcoC;
      protected short A26CMFilCod;
      protected short A25CMEmpCod;
      protected short cV21Ec;
      protected short cV38CheOutFin;
      protected short cV37CheOutIni;
      protected short cV62DSMov2Saf;
      protected short cV71CMCCuCod;
      protected short cV79FilIni;
      protected short cV80FilFim;
      protected short AV15FilCodAux;
      protected short AV39CXCxaCheOu;
      protected short AV47V1;
      protected short A993CMFilCli;
      protected short AV58CMFilCli;
      protected short AV31CodErr;
      protected short AV69Relatorio;
      /// <summary>
      /// GXt fields are temporaries used to pass values by reference to other programs, as
      /// GXt_char1 is used with pds01e.
      /// </summary>
      protected short GXt_int2;
      protected short GXt_int10;
      protected short GXt_int11;
      protected short GXt_int12;
      protected short GXt_int13;
      protected short AV66Evento_Retorno;
      protected int AV42DSDspCodIni;
      protected int AV41DSDspCodFin;
      protected int AV52DSMov2GrpCod;
      protected int AV51DSMov2SgrCod;
      protected int A4809DSMov2SgrC;
      protected int A4783DSMov2GrpC;
      protected int A4802DSMov2Org_;
      protected int A382DSDspCod;
      protected int A4816DSMov2Seq;
      protected int cV52DSMov2GrpCod;
      protected int cV51DSMov2SgrCod;
      protected int sV60DSMov2Seq;
      protected int AV60DSMov2Seq;
      protected int GXt_int6;
      protected int GXt_int5;
      protected int GXt_int4;
      protected int GXt_int3;
      protected int GX_I;
      protected long AV65DSDSpIde_NRo;
      protected long AV63DSMov2ForCod;
      protected long A4807DSMov2ForC;
      protected long A5987DSMov2NroN;
      protected long A4796DSMov2NroC;
      protected long A4806DSMov2CCMo;
      protected long cV63DSMov2ForCod;
      protected long AV73ALTURA;
      protected long AV74LARGURA;
      protected long AV85Ret;
      protected long GRIDELEMENT1_nFirstRecordOnPage;
      protected long GRIDELEMENT1_nCurrentRecord;
      protected long AV81Linha;
      protected decimal A4786DSMov2Qtd;
      protected decimal A4787DSMov2Vlr;
      /// <summary>
      /// Signed amount: positive when A400DSDspRecDs is "R" and negated otherwise.
      /// </summary>
      protected decimal A4788DSMov2VlrM;
      protected decimal AV19Total;
      protected decimal AV43TotSaiCxa;
      protected decimal AV53DSMov2VlrMoe_REC;
      protected decimal AV54DSMov2VlrMoe_DSP;
      protected String AV33Flag1;
      protected String AV34Flag2;
      protected String AV50MosMsg;
      protected String AV72CMCCuDes;
      protected String AV18UsuNom;
      protected String scmdbuf;
      protected String AV35CxaSimNao;
      protected String AV45DSDspDRE;
      protected String AV56Mostra_Apenas_Abertas;
      protected String AV57Mostra_Sem_Nota;
      protected String AV61DSDspIde;
      protected String A4791DSMov2CUsu;
      protected String A4792DSMov2CPrg;
      protected String A5988DSDspIde;
      protected String A5878DSMov2Sts;
      protected String A5938DSMov2VeiP;
      protected String A4818DSDspDRE;
      protected String A4817DSDspFixVa;
      protected String A2540DSMov2Cxa;
      protected String A4800DSMov2OrgC;
      protected String A2541DSMov2Obs;
      protected String A399DSDspDes;
      protected String A4810DSMov2SgrD;
      protected String A4811DSMov2GrpD;
      protected String A4799DSMov2CCuD;
      protected String A400DSDspRecDs;
      protected String A4808DSMov2ForD;
      protected String cV35CxaSimNao;
      protected String cV45DSDspDRE;
      protected String cV57Mostra_Sem_Nota;
      protected String cV56Mostra_Apenas_Abertas;
      protected String cV61DSDspIde;
      protected String AV55CMFilBxaDsp;
      protected String AV91Pgmname;
      protected String AV44Mensagem;
      protected String AV84Planilha;
      protected String Gx_msg;
      protected String AV94Pgmdesc;
      protected String AV32CMEmpNomFa;
      protected String AV64OK;
      protected String A5877CMFilBxaDs;
      protected String AV87CMUsuNom;
      protected String AV75Sel;
      protected String AV22Operacao;
      protected String AV76CfgAutPrg;
      protected String AV78SGPrgNom;
      protected String AV77Acesso_OK;
      protected String AV40AcesOK;
      protected String AV24Delecao;
      protected String A5934DSMov2ObsD;
      protected String A5939DSMov2VeiD;
      protected String[] AV70V_Conteudo ;
      protected String AV88RecDsp;
      protected String AV23Imprimir;
      protected String AV46Retornar;
      protected String AV48CMUsuFun;
      protected String AV95Logotipo_GXI ;
      protected String AV49Logotipo ;
      protected String GXt_char9;
      protected String GXt_char8;
      protected String GXt_char7;
      protected String GXt_char1;
      protected String[] AV82Mensagens ;
      protected String[] AV67Programa_Autoridade ;
      protected String[] AV68V_Eventos ;
      protected DateTime A4813DSMov2TSTV;
      protected DateTime GXt_dtime14;
      protected DateTime AV16DatIni;
      protected DateTime AV17DatFim;
      protected DateTime A391CMFilDtaVa;
      protected DateTime A5986DSMov2DtaN;
      protected DateTime A4801DSMov2OrgM;
      protected DateTime A4797DSMov2DtaV;
      protected DateTime A4782DSMov2DspD;
      protected DateTime A4815DSMov2Dta;
      protected DateTime cV16DatIni;
      protected DateTime cV17DatFim;
      protected DateTime sV59DSMov2Dta;
      protected DateTime AV59DSMov2Dta;
      protected DateTime Gx_date;
      /// <summary>
      /// Each n-prefixed flag is read from the cursor together with the value field that has the
      /// same number.
      /// </summary>
      protected bool n398CMEmpMoeCo;
      protected bool n4798DSMov2CCuC;
      protected bool n5939DSMov2VeiD;
      protected bool n4810DSMov2SgrD;
      protected bool n4811DSMov2GrpD;
      protected bool n4799DSMov2CCuD;
      /// <summary>
      /// Reentry guard for GXRefreshCommand; it is true only while a refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subGridelement1_mustRepaint ;
      /// <summary>
      /// Data stores resolved in every constructor from the context by the names "FendaRa" and
      /// "Default".
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// Set by the constructor that was used and returned unchanged by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected short aP2_FilIni ;
      protected short aP3_FilFim ;
      protected String aP4_CMEmpNomFa ;
      protected DateTime aP5_DatIni ;
      protected DateTime aP6_DatFim ;
      protected String aP7_Flag1 ;
      protected String aP8_Flag2 ;
      protected int aP9_DSDspCodIni ;
      protected int aP10_DSDspCodFin ;
      protected int aP11_DSMov2GrpCod ;
      protected int aP12_DSMov2SgrCod ;
      protected String aP13_MosMsg ;
      protected short aP14_CMCCuCod ;
      protected String aP15_CMCCuDes ;
      protected String aP16_UsuNom ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      protected com.genexus.ui.GUIObjectInt edtavDsmov2grpcod ;
      protected com.genexus.ui.GUIObjectInt edtavDsmov2sgrcod ;
      protected com.genexus.ui.GUIObjectLong edtavDsmov2forcod ;
      protected com.genexus.ui.GUIObjectShort edtavDsmov2saf ;
      protected com.genexus.ui.GUIObjectShort edtavFilini ;
      protected com.genexus.ui.GUIObjectShort edtavFilfim ;
      protected com.genexus.ui.GUIObjectShort edtCMEmpMoeCo ;
      protected com.genexus.ui.GUIObjectShort edtavCheoutini ;
      protected com.genexus.ui.GUIObjectShort edtavCheoutfin ;
      protected com.genexus.ui.GUIObjectShort edtavCmccucod ;
      protected com.genexus.ui.GUIObjectString edtavCmccudes ;
      protected com.genexus.ui.GUIObjectString radavCxasimnao ;
      protected com.genexus.uifactory.IGXRectangle rct79 ;
      protected com.genexus.ui.GUIObjectString edtavDsdspide ;
      protected com.genexus.ui.GUIObjectString chkavMostra_sem_nota ;
      protected com.genexus.ui.GUIObjectString chkavMostra_apenas_abertas ;
      protected com.genexus.ui.GUIObjectString edtavMensagem ;
      protected com.genexus.ui.GUIObjectString cmbavDsdspdre ;
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      /// <summary>
      /// Grid whose size is checked against the 100000-row cap in runLoad_load35 and which is
      /// refreshed in GXRefreshCommand.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGridelement1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtCMFilDtaVa ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotsaicxa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDsmov2dta ;
      protected com.genexus.ui.GUIObjectInt edtavDsmov2seq ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavDsmov2vlrmoe_dsp ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavDsmov2vlrmoe_rec ;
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
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttBtn1 ;
      protected com.genexus.uifactory.IGXButton bttBtn2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttBtf12 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblCfornecedor ;
      protected com.genexus.uifactory.ILabel lblCsafra ;
      protected com.genexus.uifactory.ILabel lblC01b ;
      protected com.genexus.uifactory.ILabel lblC01b3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblC01b1 ;
      protected com.genexus.uifactory.ILabel lblC01b2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Cursor provider; runLoad_load35 opens, reads, advances and closes cursor 0 on it.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor W00H62; the load loop reads each column from index 0 for every row.
      /// </summary>
      protected short[] W00H62_A2179CMCCuCod ;
      protected int[] W00H62_A403DSSgrCod ;
      protected int[] W00H62_A401DSGrpCod ;
      protected String[] W00H62_A3946CRVeiPlc ;
      protected short[] W00H62_A4805DSMov2CheO ;
      protected short[] W00H62_A398CMEmpMoeCo ;
      protected bool[] W00H62_n398CMEmpMoeCo ;
      protected DateTime[] W00H62_A391CMFilDtaVa ;
      protected String[] W00H62_A4791DSMov2CUsu ;
      protected String[] W00H62_A4792DSMov2CPrg ;
      protected short[] W00H62_A5990DSMov2Saf ;
      protected String[] W00H62_A5988DSDspIde ;
      protected String[] W00H62_A5878DSMov2Sts ;
      protected long[] W00H62_A4807DSMov2ForC ;
      protected long[] W00H62_A5987DSMov2NroN ;
      protected DateTime[] W00H62_A5986DSMov2DtaN ;
      protected String[] W00H62_A5938DSMov2VeiP ;
      protected String[] W00H62_A5934DSMov2ObsD ;
      protected String[] W00H62_A4818DSDspDRE ;
      protected DateTime[] W00H62_A4813DSMov2TSTV ;
      protected int[] W00H62_A4809DSMov2SgrC ;
      protected int[] W00H62_A4783DSMov2GrpC ;
      protected String[] W00H62_A4817DSDspFixVa ;
      protected String[] W00H62_A2540DSMov2Cxa ;
      protected short[] W00H62_A4803DSMov2OrgN ;
      protected int[] W00H62_A4802DSMov2Org_ ;
      protected DateTime[] W00H62_A4801DSMov2OrgM ;
      protected String[] W00H62_A4800DSMov2OrgC ;
      protected short[] W00H62_A4798DSMov2CCuC ;
      protected bool[] W00H62_n4798DSMov2CCuC ;
      protected DateTime[] W00H62_A4797DSMov2DtaV ;
      protected long[] W00H62_A4796DSMov2NroC ;
      protected short[] W00H62_A4795DSMov2BcoC ;
      protected long[] W00H62_A4806DSMov2CCMo ;
      protected decimal[] W00H62_A4786DSMov2Qtd ;
      protected String[] W00H62_A2541DSMov2Obs ;
      protected String[] W00H62_A399DSDspDes ;
      protected int[] W00H62_A382DSDspCod ;
      protected DateTime[] W00H62_A4782DSMov2DspD ;
      protected String[] W00H62_A5939DSMov2VeiD ;
      protected bool[] W00H62_n5939DSMov2VeiD ;
      protected String[] W00H62_A4810DSMov2SgrD ;
      protected bool[] W00H62_n4810DSMov2SgrD ;
      protected String[] W00H62_A4811DSMov2GrpD ;
      protected bool[] W00H62_n4811DSMov2GrpD ;
      protected String[] W00H62_A4799DSMov2CCuD ;
      protected bool[] W00H62_n4799DSMov2CCuD ;
      protected String[] W00H62_A400DSDspRecDs ;
      protected decimal[] W00H62_A4787DSMov2Vlr ;
      protected int[] W00H62_A4816DSMov2Seq ;
      protected DateTime[] W00H62_A4815DSMov2Dta ;
      protected short[] W00H62_A26CMFilCod ;
      protected short[] W00H62_A25CMEmpCod ;
      protected Object[] args;
      protected short[] W00H63_A26CMFilCod ;
      protected short[] W00H63_A25CMEmpCod ;
      protected String[] W00H63_A5877CMFilBxaDs ;
      protected short[] W00H63_A993CMFilCli ;
      protected GeneXus.Office.ExcelDocumentI AV83PExcell ;
      /// <summary>
      /// The field has the same name as its type and is replaced with a new object at the start of
      /// each grid load.
      /// </summary>
      protected subwds02h3__gridelement1 subwds02h3__gridelement1 ;
   }

}
