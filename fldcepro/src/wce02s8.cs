/*
 * Shows, in a modal window, the rows that cursor W011X2 returns for AV7Ec, AV8FilCod and a
 * timestamp range built from two date fields, and acts on them. The AV fields mirror the header
 * controls, the A fields hold one grid row at a time, and the W011X* arrays are one-slot buffers
 * the data store provider fills on each fetch. Grid loading runs from WCE02S8_load24 into
 * runLoad_load24, and WCE02S8_flow24 routes the grid's callbacks into the *_flow24 methods. F2 and
 * F4, and their buttons, either rebuild a file path for every row through S122 or print the
 * current row by a chosen model. Several steps hand work to programs started through
 * ClassLoader.Execute, and their results are copied back from the args array only when it returns
 * with the expected length.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Window class that combines the screen layout, the event handlers and the grid callbacks.
	/// Every handler shares the same fields, so values a subroutine leaves in the A or AV fields
	/// are still there when the next event runs.
	/// </summary>
	public class wce02s8 : GXWorkpanel
	{
		/// <summary>
		/// AV7Ec and AV8FilCod are the first two parameters of all four cursors this class opens.
		/// Most programs called through ClassLoader.Execute also receive them and can change them,
		/// so they may differ from what execute was given.
		/// </summary>
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		protected short A4226CENFO2COD ;
		protected short A25CMEmpCod ;
		protected short A6182CENFO2SeqC ;
		protected short A26CMFilCod ;
		/// <summary>
		/// cV7Ec and cV8FilCod keep the AV7Ec and AV8FilCod values of the last grid load.
		/// autoRefresh_flow24 compares them with the live values to decide whether to reload, and
		/// resetSubfileConditions_flow24 brings them up to date.
		/// </summary>
		protected short cV7Ec ;
		protected short cV8FilCod ;
		protected int GX_I ;
		protected short AV28CENFO2SeqCCe ;
		protected short AV40Relatorio ;
		protected short GXt_int1 ;
		protected short A2407CMFilNFEMo ;
		protected short AV27CMFilNFEMod ;
		protected short A2416CMPNFCod ;
		protected short AV45CMFilCod ;
		protected short AV31Dia ;
		protected short AV32Mes ;
		protected short AV33Ano ;
		protected short AV13Evento_Retorno ;
		protected long A4134CENFCSeq ;
		protected long AV16ALTURA ;
		protected long AV17LARGURA ;
		protected long AV26CENFCSeq ;
		protected long AV41Retorno ;
		protected long AV38Idx ;
		protected long GRIDELEMENT1_nFirstRecordOnPage ;
		protected long GRIDELEMENT1_nCurrentRecord ;
		protected String AV6UsuNom ;
		protected String scmdbuf ;
		protected String AV12OK ;
		protected String Gx_msg ;
		protected String AV48Pgmname ;
		protected String AV51Pgmdesc ;
		protected String[] AV43Vetor ;
		protected String AV44EmpEspecifica ;
		protected String AV29Arquivo ;
		protected String[] AV36V_Conteudo ;
		protected String AV42ArquivoXML ;
		protected String AV37Comando ;
		protected String AV24Caminho_NFe ;
		protected String A2414CMPNFSta ;
		protected String AV30Empresa ;
		protected String AV34AnoMes ;
		protected String GXt_char2 ;
		protected String AV21Char20 ;
		protected String[] AV14Programa_Autoridade ;
		protected String[] AV15V_Eventos ;
		protected DateTime AV20DtaIniTST ;
		protected DateTime AV22DtaFimTST ;
		protected DateTime A4225CENFO1TST ;
		protected DateTime AV35CENFO1TST ;
		protected DateTime A4029CENFCDTAEM ;
		protected DateTime AV18DtaIni ;
		protected DateTime AV19DtaFim ;
		protected DateTime Gx_date ;
		/// <summary>
		/// gxIsRefreshing makes a call to GXRefreshCommand that arrives while a refresh it started
		/// is still running return without doing anything.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// returnInSub is set just before cleanup when a handler decides to close the window.
		/// GXStart, E13V11X2, E12V11X2 and E16V11X2 test it after a subroutine call so that they
		/// stop as well.
		/// </summary>
		protected bool returnInSub ;
		protected bool subGridelement1_mustRepaint ;
		protected String AV5CMEmpNomFa ;
		protected String A4110CENFCChvNF ;
		protected String A8586CENFO2ArqR ;
		protected String AV52Logotipo_GXI ;
		protected String AV25CENFCChvNFE ;
		protected String AV39NovaCENFO2ArqRet ;
		protected String A2406CMFILNFECa ;
		protected String AV11Logotipo ;
		/// <summary>
		/// Each constructor looks up both data stores by name from the context it ends up holding.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		protected new IGxContext context ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime edtavDtaini ;
		protected GUIObjectDatetime edtavDtafim ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// subGridelement1 is the grid built in screen. The field named subwce02s8__gridelement1 is
		/// the single row element that the A fields are copied to and from. Several methods change
		/// which element it points at.
		/// </summary>
		protected GXSubfile subGridelement1 ;
		protected subwce02s8__gridelement1 subwce02s8__gridelement1 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The W011X2 arrays are one-slot output buffers for cursor 0. After each execute or
		/// readNext, the current row's values sit at index 0, and runLoad_load24 copies them into
		/// the A fields from there.
		/// </summary>
		private short[] W011X2_A4226CENFO2COD ;
		private short[] W011X2_A25CMEmpCod ;
		private short[] W011X2_A6182CENFO2SeqC ;
		private String[] W011X2_A4110CENFCChvNF ;
		private String[] W011X2_A8586CENFO2ArqR ;
		private DateTime[] W011X2_A4225CENFO1TST ;
		private DateTime[] W011X2_A4029CENFCDTAEM ;
		private long[] W011X2_A4134CENFCSeq ;
		private short[] W011X2_A26CMFilCod ;
		private Object[] args ;
		/// <summary>
		/// The W011X3, W011X4 and W011X5 arrays are the one-slot output buffers of cursors 1, 2 and
		/// 3, which only S122 reads.
		/// </summary>
		private long[] W011X3_A4134CENFCSeq ;
		private short[] W011X3_A26CMFilCod ;
		private short[] W011X3_A25CMEmpCod ;
		private short[] W011X3_A2407CMFilNFEMo ;
		private short[] W011X4_A2416CMPNFCod ;
		private short[] W011X4_A26CMFilCod ;
		private short[] W011X4_A25CMEmpCod ;
		private String[] W011X4_A2414CMPNFSta ;
		private short[] W011X5_A26CMFilCod ;
		private short[] W011X5_A25CMEmpCod ;
		private String[] W011X5_A2406CMFILNFECa ;
      /// <summary>
      /// IsMain is true only when the first constructor builds its own GxContext. cleanup closes
      /// that context's connections only in this case, because the other constructors reuse a
      /// context handed in by the caller.
      /// </summary>
      private bool IsMain;
      private short aP0_Ec;
      private short aP1_FilCod;
      private String aP2_CMEmpNomFa;
      private short aP3_V1;
      private String aP4_UsuNom;

		/// <summary>
		/// Standalone constructor: it creates a fresh GxContext, loads its data stores and sets the
		/// default theme before any control exists.
		/// </summary>
		public wce02s8( int hnd ,
							 ModelContext jContext )
			: base( hnd , jContext )
		{
         context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program supplies its context. The window works on that context, and
		/// cleanup leaves its connections open.
		/// </summary>
		public wce02s8( IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
         IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, except that the base class also gets a handle and a
		/// ModelContext.
		/// </summary>
		public wce02s8( IGxContext context ,
							 int hnd ,
							 ModelContext context2 )
			: base( hnd , context2 )
		{
			this.context = context;
         IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCE02S8" ;
		}

		public override String getFrmTitle( )
		{
			return "Listar Cartas de Correção Por Período" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar( this ) ;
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
		/// The 1003 by 614 size here is the same size screen gives GXPanel1, so the two are kept
		/// equal.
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
			return "HLP_WCE02S8.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

      public override bool isMainProgram( )
      {
         return IsMain;
      }

		/// <summary>
		/// The window is modal, so it opens on top of the program that called execute.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

      protected bool hasDBAccess()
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

		public override String getFormIcon( )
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
		/// Copies the five ref arguments into fields, runs the window through start, then copies
		/// the fields back. Callers therefore see whatever the fields hold when start returns. For
		/// example, E13V11X2 overwrites all five from evlavo57a's results whenever that call
		/// returns 14 arguments.
		/// </summary>
		public void execute( ref short aP0_Ec ,         ref short aP1_FilCod ,         ref String aP2_CMEmpNomFa ,         ref short aP3_V1 ,         ref String aP4_UsuNom )
		{
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV9V1 = aP3_V1;
         this.AV6UsuNom = aP4_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
         aP3_V1=this.AV9V1;
         aP4_UsuNom=this.AV6UsuNom;
		}

      private void executePrivate( )
      {
         start();
      }

		public override void standAlone( )
		{
		}

      /// <summary>
      /// Grid load: it puts a new row element in place and opens cursor 0 with AV7Ec, AV8FilCod and
      /// the two timestamps S112 computed, then feeds each row to the grid. Once the window has
      /// exited it returns at once, so a load requested after cleanup does nothing.
      /// </summary>
      public void runLoad_load24( )
      {
         if ( exitExecuted )
         {
            return;
         }
         subwce02s8__gridelement1 = new subwce02s8__gridelement1();
         /* Using cursor W011X2 */
         pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV20DtaIniTST, AV22DtaFimTST});
         // The loop stops when cursor 0's status becomes 101, the value it treats as no more rows,
         // or when the grid holds 100000 elements. Each pass copies the one-slot buffers into the
         // A fields before E11V11X2 hands the row to the grid.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfile)subGridelement1).getSize() < 100000 ) )
         {
            A4226CENFO2COD = W011X2_A4226CENFO2COD[0] ;
            A25CMEmpCod = W011X2_A25CMEmpCod[0] ;
            A6182CENFO2SeqC = W011X2_A6182CENFO2SeqC[0] ;
            A4110CENFCChvNF = W011X2_A4110CENFCChvNF[0] ;
            A8586CENFO2ArqR = W011X2_A8586CENFO2ArqR[0] ;
            A4225CENFO1TST = W011X2_A4225CENFO1TST[0] ;
            A4029CENFCDTAEM = W011X2_A4029CENFCDTAEM[0] ;
            A4134CENFCSeq = W011X2_A4134CENFCSeq[0] ;
            A26CMFilCod = W011X2_A26CMFilCod[0] ;
            A4110CENFCChvNF = W011X2_A4110CENFCChvNF[0] ;
            A4029CENFCDTAEM = W011X2_A4029CENFCDTAEM[0] ;
            E11V11X2 ();
            pr_default.readNext(0);
         }
         // The limit message appears only if the cap was reached while rows remained. A result of
         // exactly 100000 rows whose cursor also reports 101 after the last readNext gives no
         // message.
         if ( ((GXSubfile)subGridelement1).getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new Object[]{ 100000 }));
         }
         // Cursor 0 is closed on every path out of the loop. closeCursors24 closes the same cursor
         // when the load producer asks it to.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables ();
         GXRefreshCommand( ) ;
      }

      /// <summary>
      /// Reads the controls into fields, runs standAlone, pushes the fields back and refreshes the
      /// grid. The flag turns a nested call made during this sequence into a no-op.
      /// </summary>
      protected void GXRefreshCommand()
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables ();
            standAlone ();
            VariablesToControls ();
            subGridelement1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow24( )
      {
         return true;
      }

      /// <summary>
      /// isLoadAtStartup_flow24 returns true, so the third test is always false. A reload therefore
      /// happens only when AV7Ec or AV8FilCod differ from the values saved at the last load. Date
      /// changes do not pass this check; GXRefresh, called by E15V11X2 and the refresh button,
      /// refreshes the grid directly.
      /// </summary>
      public void autoRefresh_flow24( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if (cV7Ec != AV7Ec || cV8FilCod != AV8FilCod || (!loadedFirstTime && !isLoadAtStartup_flow24() ))
         {
            subfile.refresh();
            resetSubfileConditions_flow24();
         }
      }

      public bool getSearch_flow24( )
      {
         return false;
      }

      /// <summary>
      /// Saves the current ids as the ones the grid was last loaded with.
      /// </summary>
      public void resetSubfileConditions_flow24( )
      {
         cV7Ec = AV7Ec ;
         cV8FilCod = AV8FilCod ;
      }

      public void resetSearchConditions_flow24( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow24( )
      {
         return new subwce02s8__gridelement1();
      }

      public bool getSearch_flow24( GXSubfileElement subfileElement )
      {
         return true;
      }

      public void setConditionalColor_flow24( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow24( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is not enabled. The column number and the row
         // element are ignored.
         return !enabled;
      }

      public void refresh_flow24( )
      {
         GXRefreshCommand24( ) ;
      }

      /// <summary>
      /// Reached from the grid's refresh callback. It re-reads the controls and runs E12V11X2,
      /// whose S112 turns the current AV18DtaIni and AV19DtaFim into AV20DtaIniTST and
      /// AV22DtaFimTST, the bounds runLoad_load24 passes to cursor 0.
      /// </summary>
      protected void GXRefreshCommand24( )
      {
         ControlsToVariables();
         E12V11X2( ) ;
      }

      /// <summary>
      /// Runs the start event. If that event asked to close, cleanup is also run here when
      /// canCleanup allows.
      /// </summary>
      public override void GXStart( )
      {
         E13V11X2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event, in order. It places the window, then fetches session values through evlavo57a
      /// and may close right away. It then sets both dates to today and computes the timestamp
      /// range with S112. Last, it reads a configuration array whose element 66 decides, in S122,
      /// how the AV30Empresa path segment is built.
      /// </summary>
      protected void E13V11X2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a with "C". If three arguments return, the
         // returned values replace the two fields. When the height value is positive, it goes to
         // setTop and the width value goes to setLeft.
         AV16ALTURA = getHeight() ;
         AV17LARGURA = getWidth() ;
         args = new Object[] { "C",(long)AV16ALTURA,(long)AV17LARGURA };
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a",new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV16ALTURA = (long)(args[1]);
            AV17LARGURA = (long)(args[2]);
         }
         if ( AV16ALTURA > 0 )
         {
            setTop( (int)(AV16ALTURA) );
            setLeft( (int)(AV17LARGURA) );
         }
         // AV12OK starts as "X" and is the twelfth of 14 arguments. If evlavo57a sets it to "N",
         // the window closes before any date or grid setup is done.
         AV12OK = "X";
         args = new Object[] { AV7Ec,AV8FilCod,AV5CMEmpNomFa,Gx_msg,AV48Pgmname,AV51Pgmdesc,"","","","","",AV12OK,AV9V1,AV6UsuNom };
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a",new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when evlavo57a returns exactly 14 arguments. The five
         // empty strings in the middle of the array are not read back.
         if ( args != null && args.Length == 14 )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            Gx_msg = (String)(args[3]);
            AV48Pgmname = (String)(args[4]);
            AV51Pgmdesc = (String)(args[5]);
            AV12OK = (String)(args[11]);
            AV9V1 = (short)(args[12]);
            AV6UsuNom = (String)(args[13]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV48Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         Gx_msg = "" ;
         if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         imgavLogotipo.setBitmap( Gx_msg );
         AV52Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         // Both dates default to today, so the first range covers one day: S112 turns it into
         // 00:00:01 through 23:59:59 of that day.
         AV18DtaIni = DateTimeUtil.Today( context ) ;
         edtavDtaini.setValue( AV18DtaIni );
         AV19DtaFim = DateTimeUtil.Today( context ) ;
         edtavDtafim.setValue( AV19DtaFim );
         /* Execute user subroutine: 'GRIDLOAD' */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         setFocus( edtavDtaini);
         // Element 50 is set to "XX" before the array goes to evlavo07e with the key "CONFIG-NFE".
         // The returned array replaces AV43Vetor only if four arguments come back.
         AV43Vetor[50-1] = "XX";
         refreshArray("Vetor");
         args = new Object[] {AV7Ec,AV8FilCod,"CONFIG-NFE",AV43Vetor};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e",new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 4 )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV43Vetor = (String[])(args[3]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         // Element 66 of the array, trimmed, becomes AV44EmpEspecifica. S122 compares it with "S"
         // to choose how the AV30Empresa path segment is built.
         AV44EmpEspecifica = StringUtil.Trim( AV43Vetor[66-1]) ;
      }

      /// <summary>
      /// Runs on the focus events of the start date. If the start date is the first of a month and
      /// earlier than Gx_date, the end date moves to that month's last day; otherwise it is set
      /// equal to the start date. So the 1st of a 30-day month gives the 30th, while the 15th gives
      /// the 15th.
      /// </summary>
      protected void E14V11X2( )
      {
         eventLevelContext();
         if ( DateTimeUtil.Day( AV18DtaIni) == 1 && AV18DtaIni < Gx_date )
         {
            AV19DtaFim = DateTimeUtil.DateEndOfMonth( AV18DtaIni) ;
            edtavDtafim.setValue( AV19DtaFim );
         }
         else
         {
            AV19DtaFim = AV18DtaIni ;
            edtavDtafim.setValue( AV19DtaFim );
         }
      }

      /// <summary>
      /// Runs on the focus events of the end date and refreshes the whole window, which includes
      /// refreshing the grid.
      /// </summary>
      protected void E15V11X2( )
      {
         eventLevelContext();
         GXRefresh();
      }

      /// <summary>
      /// Grid refresh hook. S112 never sets returnInSub, so the cleanup branch runs only if another
      /// handler set it before.
      /// </summary>
      protected void E12V11X2( )
      {
         /* Gridelement1_Refresh Routine */
         S112 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// F2 and its button. After confirmation it walks every grid element in turn and makes each
      /// one the working row. For each row it builds the file path with S122, passes it to pce02se
      /// along with the row keys, then writes the row back and refreshes that line.
      /// </summary>
      protected void E16V11X2( )
      {
         /* 'F2FunctionKey' Routine */
         eventLevelContext();
         GXutil.confirm( me(), "Refazer Caminho de Path p/ Impressão ?", true);
         if ( GXutil.Confirmed )
         {
            // S122 runs cursors 1 to 3 and makes two evlavo60b calls for every element, so the
            // work grows with the number of rows in the grid.
            java.util.Enumeration gridElements = ((GXSubfileBase)subGridelement1).elements();
            while ( gridElements.hasMoreElements() )
            {
               this.subwce02s8__gridelement1 = (subwce02s8__gridelement1)(gridElements.nextElement());
               // The element's columns go into the A fields and then into the AV fields that S122
               // reads. S122 needs AV26CENFCSeq, AV25CENFCChvNFE, AV28CENFO2SeqCCe and
               // AV35CENFO1TST to be set before it runs.
               subfileToVariables24();
               AV26CENFCSeq = A4134CENFCSeq ;
               AV25CENFCChvNFE = A4110CENFCChvNF ;
               AV28CENFO2SeqCCe = A6182CENFO2SeqC ;
               AV35CENFO1TST = A4225CENFO1TST ;
               /* Execute user subroutine: 'CAMINHONFE' */
               S122 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // pce02se takes all six arguments by reference. Any value it changes in the A
               // fields reaches the grid through variablesToSubfile24 on the next line.
               new pce02se(context, remoteHandle, base.context).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A4134CENFCSeq, ref A4225CENFO1TST, ref A4226CENFO2COD, ref AV29Arquivo) ;
               variablesToSubfile24();
               subGridelement1.refreshLineValueFEL(this.subwce02s8__gridelement1);
            }
            // After the loop, the field points at the last element, so the selected row is loaded
            // into the A fields again before the window refreshes.
            eventLevelContext();
            GXRefresh();
         }
         else
         {
            // On cancel, wcm08h1g receives the notice text and AV48Pgmname, and only the program
            // name is read back.
            args = new Object[] {"PROCESSO NÃO CONFIRMADO !!!","","","","",AV48Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV48Pgmname = (String)(args[5]);
            }
            edtavPgmname.setValue( AV48Pgmname );
         }
      }

      /// <summary>
      /// F4 and its button print the current row. wcm08h3 receives three option texts and returns
      /// the choice in AV40Relatorio. Choices 1 and 2 call report programs with the row keys and
      /// write changed keys back to the row; choice 3 opens an XML file in an external viewer; any
      /// other value does nothing. eventLevelResetContext at the end writes the A fields back to
      /// the row on every path.
      /// </summary>
      protected void E17V11X2( )
      {
         /* 'F4FunctionKey' Routine */
         eventLevelContext();
         // The prompt shows the current row's CENFCSeq as up to ten digits, trimmed, so a value of
         // 42 gives "Imprimir Carta de Correção: 42".
         Gx_msg = "Imprimir Carta de Correção: " + StringUtil.Trim( StringUtil.Str( (decimal)(A4134CENFCSeq), 10, 0)) ;
         GXutil.confirm( me(), Gx_msg, true);
         if ( GXutil.Confirmed )
         {
            // Only the first three of the 99 slots are filled here. The other slots keep the empty
            // strings from initialize unless an earlier wcm08h3 call returned an array that
            // replaced AV36V_Conteudo.
            AV36V_Conteudo[0] = "1 - Carta de Correção Modelo 1" ;
            refreshArray("V_conteudo");
            AV36V_Conteudo[1] = "2 - Carta de Correção Modelo 2" ;
            refreshArray("V_conteudo");
            AV36V_Conteudo[2] = "3 - Carta de Correção Modelo 3 (Unidanfe)" ;
            refreshArray("V_conteudo");
            args = new Object[] {AV7Ec,AV8FilCod,AV36V_Conteudo,AV40Relatorio,AV48Pgmname,AV6UsuNom};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3",new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV7Ec = (short)(args[0]);
               AV8FilCod = (short)(args[1]);
               AV36V_Conteudo = (String[])(args[2]);
               AV40Relatorio = (short)(args[3]);
               AV48Pgmname = (String)(args[4]);
               AV6UsuNom = (String)(args[5]);
            }
            edtavEc.setValue( AV7Ec );
            edtavFilcod.setValue( AV8FilCod );
            edtavPgmname.setValue( AV48Pgmname );
            edtavUsunom.setValue( AV6UsuNom );
            if ( AV40Relatorio == 1 )
            {
               args = new Object[] {AV7Ec,AV8FilCod,A4134CENFCSeq,A4225CENFO1TST};
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51p",new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 4 )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  A4134CENFCSeq = (long)(args[2]);
                  A4225CENFO1TST = (DateTime)(args[3]);
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               // Each column update is skipped while the grid is loading. If any update was
               // applied, the grid repaints once and the flag is cleared.
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwce02s8__gridelement1)(((GXSubfile)subGridelement1).getCurrentElement())).setCENFCSeq( A4134CENFCSeq );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwce02s8__gridelement1)(((GXSubfile)subGridelement1).getCurrentElement())).setCENFO1TST( A4225CENFO1TST );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false ;
               }
            }
            else if ( AV40Relatorio == 2 )
            {
               // Model 2 also passes CENFO2COD. That value may come back changed too, and is then
               // written to the row.
               args = new Object[] {AV7Ec,AV8FilCod,A4134CENFCSeq,A4225CENFO1TST,A4226CENFO2COD};
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51z2",new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( args != null && args.Length == 5 )
               {
                  AV7Ec = (short)(args[0]);
                  AV8FilCod = (short)(args[1]);
                  A4134CENFCSeq = (long)(args[2]);
                  A4225CENFO1TST = (DateTime)(args[3]);
                  A4226CENFO2COD = (short)(args[4]);
               }
               edtavEc.setValue( AV7Ec );
               edtavFilcod.setValue( AV8FilCod );
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwce02s8__gridelement1)(((GXSubfile)subGridelement1).getCurrentElement())).setCENFCSeq( A4134CENFCSeq );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwce02s8__gridelement1)(((GXSubfile)subGridelement1).getCurrentElement())).setCENFO1TST( A4225CENFO1TST );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subwce02s8__gridelement1)(((GXSubfile)subGridelement1).getCurrentElement())).setCENFO2COD( A4226CENFO2COD );
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true ;
               }
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false ;
               }
            }
            else if ( AV40Relatorio == 3 )
            {
               // With no stored return file name, the user picks an XML file starting in
               // C:\SIP_NFE\. Quotes are stripped from the chosen path before it is wrapped in
               // quotes inside the command, and an empty choice only shows a message.
               if ( StringUtil.StrCmp(A8586CENFO2ArqR, "") == 0 )
               {
                  GxCommonDialogs.GxSelFile( out AV42ArquivoXML, "C:\\SIP_NFE\\", "XML", "Selecionar o Arquivo XML", "Selecionar", 0);
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42ArquivoXML)) )
                  {
                     AV37Comando = "c:\\Unimake\\UniDANFE\\unidanfe.exe arquivo=\"" + StringUtil.StringReplace( StringUtil.Trim( AV42ArquivoXML), "\"", "") + "\" Visualizar=\"1\"" ;
                     AV41Retorno = GXUtil.Shell( AV37Comando, 1);
                  }
                  else
                  {
                     GXutil.msg( me(), "Arquivo não foi selecionado !");
                  }
               }
               else
               {
                  // Builds a new name by copying the stored one character by character, with only
                  // the first "-" replaced by "_"; AV12OK serves as the "dash already seen" flag.
                  // The loop stops when Substring at AV38Idx yields an empty string past the last
                  // character. Then "-ret-env-cce.xml" is swapped for "-procEventoNFe.xml":
                  // "K-7-ret-env-cce.xml" becomes "K_7-ret-env-cce.xml" and then
                  // "K_7-procEventoNFe.xml".
                  AV38Idx = 1 ;
                  AV39NovaCENFO2ArqRet = "" ;
                  AV12OK = "N" ;
                  while ( AV38Idx > 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Substring( A8586CENFO2ArqR, (int)(AV38Idx), 1), "-") == 0 && StringUtil.StrCmp(AV12OK, "N") == 0 )
                     {
                        AV12OK = "S" ;
                        AV39NovaCENFO2ArqRet += "_" ;
                     }
                     else
                     {
                        AV39NovaCENFO2ArqRet += StringUtil.Substring( A8586CENFO2ArqR, (int)(AV38Idx), 1) ;
                     }
                     if ( StringUtil.StrCmp(StringUtil.Substring( A8586CENFO2ArqR, (int)(AV38Idx), 1), "") == 0 )
                     {
                        break;
                     }
                     AV38Idx = (long)(AV38Idx+1) ;
                  }
                  AV39NovaCENFO2ArqRet = StringUtil.StringReplace( AV39NovaCENFO2ArqRet, "-ret-env-cce.xml", "-procEventoNFe.xml") ;
                  // pexistearq receives the new name and a short value. A returned 1 runs the
                  // viewer on that file with no view flag; any other value shows a message that
                  // the file does not exist.
                  GXt_int1 = (short)(AV41Retorno) ;
                  args = new Object[] {AV39NovaCENFO2ArqRet,GXt_int1};
                  ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq",new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( args != null && args.Length == 2 )
                  {
                     AV39NovaCENFO2ArqRet = (String)(args[0]);
                     GXt_int1 = (short)(args[1]);
                  }
                  AV41Retorno = GXt_int1 ;
                  if ( AV41Retorno == 1 )
                  {
                     AV37Comando = "c:\\Unimake\\UniDANFE\\unidanfe.exe arquivo=\"" + StringUtil.StringReplace( StringUtil.Trim( AV39NovaCENFO2ArqRet), "\"", "") + "\"" ;
                     AV41Retorno = GXUtil.Shell( AV37Comando, 1);
                  }
                  else
                  {
                     Gx_msg = "Arquivo " + StringUtil.Trim( AV39NovaCENFO2ArqRet) + " não existe !" ;
                     GXutil.msg( me(), Gx_msg);
                  }
               }
            }
         }
         else
         {
            // Same not-confirmed notice as the one in E16V11X2.
            args = new Object[] {"PROCESSO NÃO CONFIRMADO !!!","","","","",AV48Pgmname};
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1g",new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 6 )
            {
               AV48Pgmname = (String)(args[5]);
            }
            edtavPgmname.setValue( AV48Pgmname );
         }
         // Writes back to the grid row any A field a report program changed, on both the confirmed
         // and the cancelled path.
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds in AV29Arquivo the full path of a row's return XML file. The base folder defaults
      /// to "c:" and is replaced by cursor 3's value if that value is not blank. The result is base
      /// + "\SIP_NFe\" + AV30Empresa + "\enviado\Autorizados\" + year and month + "\" + key + "-" +
      /// evlavo60b's text for the sequence + "-ret-env-cce.xml".
      /// </summary>
      protected void S122( )
      {
         /* 'CAMINHONFE' Routine */
         AV24Caminho_NFe = "c:" ;
         /* Using cursor W011X3 */
         pr_default.execute(1, new Object[] {AV7Ec, AV8FilCod, AV26CENFCSeq});
         // Each of the three cursors reads at most its first row and then breaks out. If cursor 1
         // finds no row, AV27CMFilNFEMod keeps the value from an earlier call, and cursor 2 is
         // opened with that value.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // These lines overwrite A4134CENFCSeq, A26CMFilCod and A25CMEmpCod, and cursors 2 and
            // 3 overwrite the last two again. In E16V11X2, the pce02se call and the row write-back
            // that follow S122 therefore use these cursor values, not the ones read from the grid
            // element.
            A4134CENFCSeq = W011X3_A4134CENFCSeq[0] ;
            A26CMFilCod = W011X3_A26CMFilCod[0] ;
            A25CMEmpCod = W011X3_A25CMEmpCod[0] ;
            A2407CMFilNFEMo = W011X3_A2407CMFilNFEMo[0] ;
            A2407CMFilNFEMo = W011X3_A2407CMFilNFEMo[0] ;
            AV27CMFilNFEMod = A2407CMFilNFEMo ;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(1);
         /* Using cursor W011X4 */
         pr_default.execute(2, new Object[] {AV7Ec, AV8FilCod, AV27CMFilNFEMod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A2416CMPNFCod = W011X4_A2416CMPNFCod[0] ;
            A26CMFilCod = W011X4_A26CMFilCod[0] ;
            A25CMEmpCod = W011X4_A25CMEmpCod[0] ;
            A2414CMPNFSta = W011X4_A2414CMPNFSta[0] ;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(2);
         /* Using cursor W011X5 */
         pr_default.execute(3, new Object[] {AV7Ec, AV8FilCod});
         // Cursor 3 is opened with only AV7Ec and AV8FilCod, and a blank path on its first row
         // leaves the "c:" default in place.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A26CMFilCod = W011X5_A26CMFilCod[0] ;
            A25CMEmpCod = W011X5_A25CMEmpCod[0] ;
            A2406CMFILNFECa = W011X5_A2406CMFILNFECa[0] ;
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2406CMFILNFECa)) )
            {
               AV24Caminho_NFe = StringUtil.Trim( A2406CMFILNFECa) ;
            }
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(3);
         // The segment starts as "Emp_". When AV44EmpEspecifica is "S", "90" is appended, followed
         // by evlavo60b's text for AV45CMFilCod with 1 as its second argument. Otherwise,
         // evlavo60b's text for AV8FilCod with 3 is appended, and the AV8FilCod it returns is
         // shown again in the footer.
         AV30Empresa = "Emp_" ;
         if ( StringUtil.StrCmp(AV44EmpEspecifica, "S") == 0 )
         {
            AV30Empresa += "90" ;
            GXt_char2 = AV30Empresa ;
            args = new Object[] {(long)AV45CMFilCod,(short)1,GXt_char2};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b",new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV45CMFilCod = Convert.ToInt16(args[0]);
               GXt_char2 = (String)(args[2]);
            }
            AV30Empresa += GXt_char2 ;
         }
         else
         {
            GXt_char2 = AV30Empresa ;
            args = new Object[] {(long)AV8FilCod,(short)3,GXt_char2};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b",new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV8FilCod = Convert.ToInt16(args[0]);
               GXt_char2 = (String)(args[2]);
            }
            edtavFilcod.setValue( AV8FilCod );
            AV30Empresa += GXt_char2 ;
         }
         // Gives the year as four digits followed by the month padded to two digits, with "0" in
         // place of the space Str leaves. Month 3 gives " 3", then "03", so a year Y yields Y
         // followed by "03".
         AV34AnoMes = StringUtil.Str( (decimal)(DateTimeUtil.Year( AV35CENFO1TST)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV35CENFO1TST)), 2, 0), " ", "0") ;
         AV29Arquivo = StringUtil.Trim( AV24Caminho_NFe) + "\\SIP_NFe\\" + AV30Empresa + "\\enviado\\Autorizados\\" + AV34AnoMes + "\\" ;
         AV29Arquivo += StringUtil.Trim( AV25CENFCChvNFE) ;
         AV29Arquivo += "-" ;
         GXt_char2 = AV29Arquivo ;
         // The third evlavo60b call turns AV28CENFO2SeqCCe into text, with 2 as its second
         // argument. The result follows the "-" appended just above.
         args = new Object[] {(long)AV28CENFO2SeqCCe,(short)2,GXt_char2};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b",new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 3 )
         {
            AV28CENFO2SeqCCe = Convert.ToInt16(args[0]);
            GXt_char2 = (String)(args[2]);
         }
         AV29Arquivo += GXt_char2 ;
         AV29Arquivo += "-ret-env-cce.xml" ;
      }

      /// <summary>
      /// Turns AV18DtaIni and AV19DtaFim into dd/mm/yyyy text plus a time and parses each with CToT
      /// into AV20DtaIniTST and AV22DtaFimTST, the bounds of cursor 0. The start bound gets
      /// 00:00:01 and the end bound gets 23:59:59. For example, day 5 of month 11 gives "05/", then
      /// "11/", then the four-digit year and " 00:00:01".
      /// </summary>
      protected void S112( )
      {
         /* 'GRIDLOAD' Routine */
         AV21Char20 = "" ;
         AV31Dia = (short)(DateTimeUtil.Day( AV18DtaIni)) ;
         AV32Mes = (short)(DateTimeUtil.Month( AV18DtaIni)) ;
         AV33Ano = (short)(DateTimeUtil.Year( AV18DtaIni)) ;
         // The extra "0" is added only for values below 9. Str with width 2 followed by Trim
         // leaves no padding of its own.
         if ( AV31Dia < 9 )
         {
            AV21Char20 = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV31Dia), 2, 0)) + "/" ;
         }
         else
         {
            AV21Char20 = StringUtil.Trim( StringUtil.Str( (decimal)(AV31Dia), 2, 0)) + "/" ;
         }
         if ( AV32Mes < 9 )
         {
            AV21Char20 = AV21Char20 + "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV32Mes), 2, 0)) + "/" ;
         }
         else
         {
            AV21Char20 = AV21Char20 + StringUtil.Trim( StringUtil.Str( (decimal)(AV32Mes), 2, 0)) + "/" ;
         }
         AV21Char20 = AV21Char20 + StringUtil.Trim( StringUtil.Str( (decimal)(AV33Ano), 4, 0)) + " 00:00:01" ;
         AV20DtaIniTST = context.localUtil.CToT( StringUtil.Trim( AV21Char20), 4);
         AV21Char20 = "" ;
         AV31Dia = (short)(DateTimeUtil.Day( AV19DtaFim)) ;
         AV32Mes = (short)(DateTimeUtil.Month( AV19DtaFim)) ;
         AV33Ano = (short)(DateTimeUtil.Year( AV19DtaFim)) ;
         if ( AV31Dia < 9 )
         {
            AV21Char20 = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV31Dia), 2, 0)) + "/" ;
         }
         else
         {
            AV21Char20 = StringUtil.Trim( StringUtil.Str( (decimal)(AV31Dia), 2, 0)) + "/" ;
         }
         if ( AV32Mes < 9 )
         {
            AV21Char20 = AV21Char20 + "0" + StringUtil.Trim( StringUtil.Str( (decimal)(AV32Mes), 2, 0)) + "/" ;
         }
         else
         {
            AV21Char20 = AV21Char20 + StringUtil.Trim( StringUtil.Str( (decimal)(AV32Mes), 2, 0)) + "/" ;
         }
         // The end time 23:59:59 makes the range include rows up to the last second of the end
         // date.
         AV21Char20 = AV21Char20 + StringUtil.Trim( StringUtil.Str( (decimal)(AV33Ano), 4, 0)) + " 23:59:59" ;
         AV22DtaFimTST = context.localUtil.CToT( StringUtil.Trim( AV21Char20), 4);
      }

      /// <summary>
      /// F1 closes the window when canCleanup allows.
      /// </summary>
      protected void E18V11X2( )
      {
         /* 'F1FunctionKey' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F13, the help button and the A button all land here. It clears both 100-slot arrays,
      /// clears the first 22 event slots a second time, then passes the arrays and session values
      /// to wmodelo4. All nine results are read back when nine arguments return, and the footer
      /// shows them.
      /// </summary>
      protected void E19V11X2( )
      {
         /* 'F13FunctionKey' Routine */
         eventLevelContext();
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "" ;
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "" ;
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1) ;
         }
         AV15V_Eventos[1-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[2-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[3-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[4-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[5-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[6-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[7-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[8-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[9-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[10-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[11-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[12-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[13-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[14-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[15-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[16-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[17-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[18-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[19-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[20-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[21-1] = "" ;
         refreshArray("V_eventos");
         AV15V_Eventos[22-1] = "" ;
         refreshArray("V_eventos");
         // AV13Evento_Retorno goes out as the seventh argument and comes back from wmodelo4. No
         // other code here reads it.
         args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV15V_Eventos,AV14Programa_Autoridade,AV48Pgmname,(short)AV13Evento_Retorno,AV9V1,AV6UsuNom};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4",new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( args != null && args.Length == 9 )
         {
            AV7Ec = (short)(args[0]);
            AV8FilCod = (short)(args[1]);
            AV5CMEmpNomFa = (String)(args[2]);
            AV15V_Eventos = (String[])(args[3]);
            AV14Programa_Autoridade = (String[])(args[4]);
            AV48Pgmname = (String)(args[5]);
            AV13Evento_Retorno = (short)(args[6]);
            AV9V1 = (short)(args[7]);
            AV6UsuNom = (String)(args[8]);
         }
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavPgmname.setValue( AV48Pgmname );
         edtavV1.setValue( AV9V1 );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds one grid row from the current A fields without losing the working row. The field is
      /// saved, pointed at a fresh element for variablesToSubfile24 to fill, and then restored.
      /// This keeps a load from replacing the element that events are working on.
      /// </summary>
      public void loadToBuffer24( )
      {
         subwce02s8__gridelement1 currentGridelement1 = this.subwce02s8__gridelement1;
         this.subwce02s8__gridelement1 = new subwce02s8__gridelement1() ;
         variablesToSubfile24();
         subGridelement1.addElement(this.subwce02s8__gridelement1);
         this.subwce02s8__gridelement1 = currentGridelement1;
      }

      /// <summary>
      /// Hands the row whose values runLoad_load24 just copied into the A fields to the grid
      /// through loadCommand.
      /// </summary>
      private void E11V11X2( )
      {
         /* Grid_element1_Load Routine */
         subGridelement1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0 for the load producer, just as runLoad_load24 does at its end.
      /// </summary>
      protected void closeCursors24( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control on GXPanel1 at fixed pixel positions. Each edit control and grid
      /// column is bound by a string that equals the name of the field it shows, such as
      /// "AV18DtaIni" or "A26CMFilCod". WCE02S8_load24 and WCE02S8_flow24 supply the grid's loading
      /// and callbacks.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV5CMEmpNomFa");
         ((GXEdit)((GUIObject)edtavCmempnomfa).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavCmempnomfa).addFocusListener(this);
         ((GUIObject)edtavCmempnomfa).getGXComponent().setHelpId("HLP_WCE02S8.htm");
         edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 380, 75, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 380, 75, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV18DtaIni");
         ((GXEdit)((GUIObject)edtavDtaini).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtaini).addFocusListener(this);
         ((GUIObject)edtavDtaini).getGXComponent().setHelpId("HLP_WCE02S8.htm");
         edtavDtafim = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 568, 75, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 568, 75, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true, "AV19DtaFim");
         ((GXEdit)((GUIObject)edtavDtafim).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavDtafim).addFocusListener(this);
         ((GUIObject)edtavDtafim).getGXComponent().setHelpId("HLP_WCE02S8.htm");
         // The ninth column, index 8, is a combo box for A4226CENFO2COD. The lines after the grid
         // is created fill it with captions for codes 1 to 35 through getColumn(8), so they depend
         // on this column order.
         addSubfile( subGridelement1 = new GXSubfile( new WCE02S8_load24( this), new WCE02S8_flow24( this), false, new GXColumnDefinition[] {
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 47, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 47, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 47, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 137, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 137, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A4134CENFCSeq"), "CENFCSeq", UIFactory.getColor(8), UIFactory.getColor(15), 137, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 10), 10, 10, 147, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 147, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A4029CENFCDTAEM"), "Dta Emissão NFE", UIFactory.getColor(8), UIFactory.getColor(15), 147, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 10), 10, 10, 254, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false), null, 0, 0, 254, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A4225CENFO1TST"), "Data/Hora Carta Correção", UIFactory.getColor(8), UIFactory.getColor(15), 254, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(200, "@!", UIFactory.getFont("Courier New", 0, 10), 10, 10, 487, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 487, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A8586CENFO2ArqR"), "Arquivo XML de Retorno p/ Impressão", UIFactory.getColor(8), UIFactory.getColor(15), 487, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new GXColumnDefinition(new GUIObjectString(new GXEdit(50, "@!", UIFactory.getFont("Courier New", 0, 10), 10, 10, 407, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 407, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A4110CENFCChvNF"), "NFE -  Chave NFE", UIFactory.getColor(8), UIFactory.getColor(15), 407, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 219, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 219, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A6182CENFO2SeqC"), "Sequência de Evento CCe", UIFactory.getColor(8), UIFactory.getColor(15), 219, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true),
         new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 10), 10, 10, 141, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 141, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 141, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, false),
         new GXColumnDefinition(new GUIObjectShort(new GXComboBox(GXPanel1, false), null, 0, 0, 375, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), false, "A4226CENFO2COD"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 375, UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, true)
         }, 20, 24, GXPanel1, 8, 123, 985, 406, 19));
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)1), "Razão Social", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)2), "Endereço", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)3), "Município", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)4), "Estado", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)5), "N° Inscrição CNPJ", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)6), "N° Inscrição Estadual", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)7), "Natureza Operação", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)8), "Código Fiscal de Operação", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)9), "Via de Transporte", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)10), "Data Emissão", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)11), "Data Saida", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)12), "Unidade do Produto", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)13), "Quantidade", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)14), "Descrição dos Produtos", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)15), "Preço Unitário", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)16), "Valor do Produto", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)17), "Classificação Fiscal", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)18), "Alíquota de IP1", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)19), "Valor do IPI", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)20), "Base de Cálculo do IPI", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)21), "Valor Total da Nota", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)22), "Alíquota do ICMS", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)23), "Valor do ICMS", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)24), "Base de Cálculo do ICMS", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)25), "Nome do Transportador", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)26), "Endereço do Transportador", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)27), "Termo Isenção do IPI", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)28), "Termo de Isenção do ICMS", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)29), "Peso Bruto / Peso Líquido", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)30), "Volume/Marca/Num/Quantidade", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)31), "Rasuras", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)32), "Forma de Pagamento", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)33), "33", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)34), "34", 0);
         ((GXComboBox)((GXSubfileBase)subGridelement1).getColumn(8).getGXComponent()).addItem(((int)35), "35", 0);
         ((GXSubfileBase)subGridelement1).addActionListener(this);
         ((GXSubfileBase)subGridelement1).addFocusListener(this);
         ((GXSubfileBase)subGridelement1).setSortOnClick(true);
         // The footer fields show AV7Ec, AV8FilCod, AV6UsuNom, AV9V1, AV48Pgmname and Gx_date
         // along the bottom bar. initialize disables all of them except edtavToday.
         edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCE02S8.htm");
         edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCE02S8.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCE02S8.htm");
         edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9V1");
         ((GXEdit)((GUIObject)edtavV1).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavV1).addFocusListener(this);
         ((GUIObject)edtavV1).getGXComponent().setHelpId("HLP_WCE02S8.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV48Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCE02S8.htm");
         edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((GXEdit)((GUIObject)edtavToday).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavToday).addFocusListener(this);
         ((GUIObject)edtavToday).getGXComponent().setHelpId("HLP_WCE02S8.htm");
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 537, 13, 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 769, 13, 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         // Most buttons call setFiresEvents(false); bttBtn_enter1 and bttButtonelement2 do not.
         // actionEventDispatch returns at once for both of those.
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 887, 13, 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 928, 13, 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Refazer Caminho de Retorno p/ Impressão", 8, 538, 366 , 39 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Refazer Caminho de Retorno p/ Impressão");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - Imprimir Carta de Correção", 627, 538, 366 , 39 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F4 - Imprimir Carta de Correção");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         // Buttons X, S and A are 5 by 5 pixels and have mnemonic captions. actionEventDispatch
         // maps X to closing the window and A to E19V11X2.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 597, 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 597, 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener(this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 597, 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = UIFactory.getGXImage( GXPanel1, "", 4, 3, 140, 52);
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 294, 78, 79, 24);
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Até:", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 524, 78, 37, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus manager gets all 19 focusable controls created above, in this order. The
         // image, labels and rectangles are not in the list.
         focusManager.setControlList(new IFocusableControl[]{edtavCmempnomfa,edtavDtaini,edtavDtafim,subGridelement1,edtavEc,edtavFilcod,edtavUsunom,edtavV1,edtavPgmname,edtavToday,bttBtn_enter1,bttBtn_refres,bttBtn_help1,bttBtn_cance1,bttButtonelement4,bttButtonelement5,bttButtonelement3,bttButtonelement2,bttButtonelement1});
      }


      /// <summary>
      /// Initial focus goes to the grid. E13V11X2 also calls setFocus on the start date.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGridelement1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the nine A fields into whichever element the field currently points at.
      /// subfileToVariables24 is its exact inverse, and both handle the same nine columns as
      /// screen.
      /// </summary>
      protected void variablesToSubfile24( )
      {
         subwce02s8__gridelement1.setCMFilCod(A26CMFilCod);
         subwce02s8__gridelement1.setCENFCSeq(A4134CENFCSeq);
         subwce02s8__gridelement1.setCENFCDTAEM(A4029CENFCDTAEM);
         subwce02s8__gridelement1.setCENFO1TST(A4225CENFO1TST);
         subwce02s8__gridelement1.setCENFO2ArqR(A8586CENFO2ArqR);
         subwce02s8__gridelement1.setCENFCChvNF(A4110CENFCChvNF);
         subwce02s8__gridelement1.setCENFO2SeqC(A6182CENFO2SeqC);
         subwce02s8__gridelement1.setCMEmpCod(A25CMEmpCod);
         subwce02s8__gridelement1.setCENFO2COD(A4226CENFO2COD);
      }

      protected void subfileToVariables24( )
      {
         A26CMFilCod = subwce02s8__gridelement1.getCMFilCod();
         A4134CENFCSeq = subwce02s8__gridelement1.getCENFCSeq();
         A4029CENFCDTAEM = subwce02s8__gridelement1.getCENFCDTAEM();
         A4225CENFO1TST = subwce02s8__gridelement1.getCENFO1TST();
         A8586CENFO2ArqR = subwce02s8__gridelement1.getCENFO2ArqR();
         A4110CENFCChvNF = subwce02s8__gridelement1.getCENFCChvNF();
         A6182CENFO2SeqC = subwce02s8__gridelement1.getCENFO2SeqC();
         A25CMEmpCod = subwce02s8__gridelement1.getCMEmpCod();
         A4226CENFO2COD = subwce02s8__gridelement1.getCENFO2COD();
      }

      /// <summary>
      /// Pushes the header fields into their controls, and does nothing once cleanedUp is set.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         edtavUsunom.setValue( AV6UsuNom );
         edtavPgmname.setValue( AV48Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV9V1 );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavDtaini.setValue( AV18DtaIni );
         edtavDtafim.setValue( AV19DtaFim );
      }

      /// <summary>
      /// Reads each header control into its field and writes the same value straight back to the
      /// control. Like VariablesToControls, it does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         edtavCmempnomfa.setValue( AV5CMEmpNomFa );
         AV6UsuNom = edtavUsunom.getValue() ;
         edtavUsunom.setValue( AV6UsuNom );
         AV48Pgmname = edtavPgmname.getValue() ;
         edtavPgmname.setValue( AV48Pgmname );
         Gx_date = edtavToday.getValue() ;
         edtavToday.setValue( Gx_date );
         AV9V1 = edtavV1.getValue() ;
         edtavV1.setValue( AV9V1 );
         AV7Ec = edtavEc.getValue() ;
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue() ;
         edtavFilcod.setValue( AV8FilCod );
         AV18DtaIni = edtavDtaini.getValue() ;
         edtavDtaini.setValue( AV18DtaIni );
         AV19DtaFim = edtavDtafim.getValue() ;
         edtavDtafim.setValue( AV19DtaFim );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Prepares an event. It syncs the header fields, then takes the grid's current element as
      /// the working row, or a new empty element when no valid row is selected, and loads it into
      /// the A fields. E14V11X2 through E19V11X2 call it first.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((GXSubfile)subGridelement1).inValidElement() )
         {
            subwce02s8__gridelement1 = (subwce02s8__gridelement1)(((GXSubfile)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwce02s8__gridelement1 = new subwce02s8__gridelement1() ;
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Writes the A fields back to the working element and refreshes its line. E17V11X2 and
      /// E19V11X2 call it last.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile24();
         subGridelement1.refreshLineValue(subwce02s8__gridelement1);
      }

      /// <summary>
      /// Selects the working row the same way as eventLevelContext, but without re-reading the
      /// header controls.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((GXSubfile)subGridelement1).inValidElement() )
         {
            subwce02s8__gridelement1 = (subwce02s8__gridelement1)(((GXSubfile)subGridelement1).getCurrentElement());
         }
         else
         {
            this.subwce02s8__gridelement1 = new subwce02s8__gridelement1() ;
         }
         subfileToVariables24();
      }

      /// <summary>
      /// Routes button clicks. Refresh, help, A, F2 and F4 return after their handler runs. Fechar
      /// and X call cleanup when allowed and then fall through the remaining checks. Enter, S and
      /// grid clicks do nothing here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            E19V11X2 ();
            return;
         }
         if ( bttBtn_enter1.isEventSource(eventSource) )
         {
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E19V11X2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) )
         {
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            E16V11X2 ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            E17V11X2 ();
            return;
         }
         if ( subGridelement1.isEventSource(eventSource) )
         {
            return;
         }
      }

      /// <summary>
      /// Takes the text cursor from whichever header edit raised the event. Each check is separate,
      /// and the event source matches at most one control.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            setGXCursor( edtavToday.getGXCursor() );
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            setGXCursor( edtavV1.getGXCursor() );
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtaini.getGXCursor() );
         }
         if ( edtavDtafim.isEventSource(eventSource) )
         {
            setGXCursor( edtavDtafim.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// focusEventDispatch, not the empty gotFocusEventDispatch, is where the two date controls
      /// run E14V11X2 and E15V11X2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            E14V11X2 ();
         }
         if ( edtavDtafim.isEventSource(eventSource) )
         {
            E15V11X2 ();
         }
      }

      /// <summary>
      /// Copies into its field only the value of the control that raised the event, unlike
      /// ControlsToVariables, which reads every control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) )
         {
            AV5CMEmpNomFa = edtavCmempnomfa.getValue() ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue() ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV48Pgmname = edtavPgmname.getValue() ;
         }
         if ( edtavToday.isEventSource(eventSource) )
         {
            Gx_date = edtavToday.getValue() ;
         }
         if ( edtavV1.isEventSource(eventSource) )
         {
            AV9V1 = edtavV1.getValue() ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue() ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue() ;
         }
         if ( edtavDtaini.isEventSource(eventSource) )
         {
            AV18DtaIni = edtavDtaini.getValue() ;
         }
         if ( edtavDtafim.isEventSource(eventSource) )
         {
            AV19DtaFim = edtavDtafim.getValue() ;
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
      /// F2, F4, F1 and F13 run their events and report the key as handled. Any other key goes to
      /// triggerEventEnter, whose answer tells the caller whether the key was consumed.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E16V11X2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            E17V11X2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E18V11X2 ();
            return true ;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF13() )
         {
            E19V11X2 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Every branch is empty, so the refreshArray calls in the handlers change nothing on screen.
      /// </summary>
      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_conteudo") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
         if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
      }

      public void refreshSDT(String name)
      {
      }

      /// <summary>
      /// Marks the window as exited, which makes runLoad_load24 return at once. It then stops
      /// threads, releases the window in the application and in the base class, and closes
      /// connections only when the window created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Allocates the cursor buffers and the AV arrays. AV43Vetor, AV14Programa_Autoridade and
      /// AV15V_Eventos get 100 empty slots each and AV36V_Conteudo gets 99, so the fixed indexes
      /// used in the handlers, such as 66 and 100, stay in range.
      /// </summary>
      public override void initialize( )
      {
         this.subwce02s8__gridelement1 = new subwce02s8__gridelement1() ;
         scmdbuf = "";
         AV20DtaIniTST = (DateTime)(DateTime.MinValue);
         AV22DtaFimTST = (DateTime)(DateTime.MinValue);
         W011X2_A4226CENFO2COD = new short[1] ;
         W011X2_A25CMEmpCod = new short[1] ;
         W011X2_A6182CENFO2SeqC = new short[1] ;
         W011X2_A4110CENFCChvNF = new String[] {""} ;
         W011X2_A8586CENFO2ArqR = new String[] {""} ;
         W011X2_A4225CENFO1TST = new DateTime[] {DateTime.MinValue} ;
         W011X2_A4029CENFCDTAEM = new DateTime[] {DateTime.MinValue} ;
         W011X2_A4134CENFCSeq = new long[1] ;
         W011X2_A26CMFilCod = new short[1] ;
         A4110CENFCChvNF = "";
         A8586CENFO2ArqR = "";
         A4225CENFO1TST = (DateTime)(DateTime.MinValue);
         A4029CENFCDTAEM = (DateTime)(DateTime.MinValue);
         AV12OK = "";
         Gx_msg = "";
         AV48Pgmname = "";
         AV51Pgmdesc = "";
         AV11Logotipo = "";
         AV52Logotipo_GXI = "";
         AV18DtaIni = DateTime.MinValue;
         AV19DtaFim = DateTime.MinValue;
         AV43Vetor = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV43Vetor[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV44EmpEspecifica = "";
         Gx_date = DateTime.MinValue;
         AV25CENFCChvNFE = "";
         AV35CENFO1TST = (DateTime)(DateTime.MinValue);
         AV29Arquivo = "";
         AV36V_Conteudo = new String[99] ;
         GX_I = 1 ;
         while ( GX_I <= 99 )
         {
            AV36V_Conteudo[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV42ArquivoXML = "";
         AV37Comando = "";
         AV39NovaCENFO2ArqRet = "";
         AV24Caminho_NFe = "";
         W011X3_A4134CENFCSeq = new long[1] ;
         W011X3_A26CMFilCod = new short[1] ;
         W011X3_A25CMEmpCod = new short[1] ;
         W011X3_A2407CMFilNFEMo = new short[1] ;
         W011X4_A2416CMPNFCod = new short[1] ;
         W011X4_A26CMFilCod = new short[1] ;
         W011X4_A25CMEmpCod = new short[1] ;
         W011X4_A2414CMPNFSta = new String[] {""} ;
         A2414CMPNFSta = "";
         W011X5_A26CMFilCod = new short[1] ;
         W011X5_A25CMEmpCod = new short[1] ;
         W011X5_A2406CMFILNFECa = new String[] {""} ;
         A2406CMFILNFECa = "";
         AV30Empresa = "";
         AV34AnoMes = "";
         GXt_char2 = "";
         AV21Char20 = "";
         AV14Programa_Autoridade = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV15V_Eventos = new String[100] ;
         GX_I = 1 ;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         // The four inner arrays follow the cursor numbers: index 0 receives W011X2, 1 receives
         // W011X3, 2 receives W011X4 and 3 receives W011X5. The numbers passed to
         // pr_default.execute, readNext, getStatus and close refer to this order.
         pr_default = new DataStoreProvider(context, new wce02s8__default(),
            new Object[][] {
                new Object[] {
               W011X2_A4226CENFO2COD, W011X2_A25CMEmpCod, W011X2_A6182CENFO2SeqC, W011X2_A4110CENFCChvNF, W011X2_A8586CENFO2ArqR, W011X2_A4225CENFO1TST, W011X2_A4029CENFCDTAEM, W011X2_A4134CENFCSeq, W011X2_A26CMFilCod
               }
               , new Object[] {
               W011X3_A4134CENFCSeq, W011X3_A26CMFilCod, W011X3_A25CMEmpCod, W011X3_A2407CMFilNFEMo
               }
               , new Object[] {
               W011X4_A2416CMPNFCod, W011X4_A26CMFilCod, W011X4_A25CMEmpCod, W011X4_A2414CMPNFSta
               }
               , new Object[] {
               W011X5_A26CMFilCod, W011X5_A25CMEmpCod, W011X5_A2406CMFILNFECa
               }
            }
         );
         // Gx_date is set to today here, and E14V11X2 compares the start date against it.
         reloadDynamicLists(0);
         AV51Pgmdesc = "Listar Cartas de Correção Por Período";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue( Gx_date );
         AV48Pgmname = "WCE02S8";
         edtavPgmname.setValue( AV48Pgmname );
         context.Gx_err = 0;
         // These six session fields are disabled. The two date edits stay enabled.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

      /// <summary>
      /// Load producer the grid calls to fill itself. Each method forwards to the matching method
      /// of the window, and runLoad skips the load once the panel is disposed.
      /// </summary>
      public class WCE02S8_load24 : GXLoadProducer
      {
         private wce02s8 _sf ;

         public WCE02S8_load24( wce02s8 uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer24();
         }

         /// <summary>
         /// The disposal check keeps a load from reaching runLoad_load24 after the panel is gone.
         /// </summary>
         public override void runLoad( )
         {
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load24();
            }
         }

         /// <summary>
         /// Closes cursor 0 through closeCursors24.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors24();
         }
      }

      /// <summary>
      /// Callbacks the grid uses for its flow decisions. Each one forwards to a *_flow24 method of
      /// the window, except refreshScreen, which calls VariablesToControls.
      /// </summary>
      public class WCE02S8_flow24 : GXSubfileFlow
      {
         private wce02s8 _sf ;

         public WCE02S8_flow24( wce02s8 uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow24();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow24(subfile, loadedFirstTime);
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
            _sf.resetSearchConditions_flow24(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow24();
         }

         /// <summary>
         /// Refreshing the screen pushes only the header fields, never the grid rows.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow24(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow24(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow24(col, element, enabled);
         }

         /// <summary>
         /// The grid's refresh callback leads to refresh_flow24 and, through E12V11X2, to S112.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow24();
         }
      }
   }

}
