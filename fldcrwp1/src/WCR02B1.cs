/*
 * Shows a modal window with the rows cursor 0 reads for the period AV29DtaIni to AV30DtaFin and
 * the filters AV15Ec, AV22FilCod, AV16V1 and AV25CxCxaCheOut, and keeps a running total of their
 * received values. execute copies the seven caller values into fields, start runs the start
 * routine E13V9T2, and the grid calls back through the nested WCR02B1_load24 and WCR02B1_flow24
 * objects to load rows and to notice changed filters. Before a filter decides whether a row is
 * kept, external programs fill in more of its values. Buttons and keys shift the period, export
 * the grid to a spreadsheet, open an actions menu or close the window.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// Fields prefixed A hold the values of the row being loaded or handled. Fields prefixed AV
	/// hold screen and session values, fields prefixed cV hold the filter snapshot, and the W009T
	/// arrays are the buffers the three cursors fill. Events copy values between these fields, the
	/// on-screen controls and the current grid element. A handler must load the right element
	/// before it reads any row field, or it sees values left by another row.
	/// </summary>
	public class wcr02b1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// AV15Ec, AV22FilCod and AV16V1 arrive through execute and may be replaced by evlavo57a or
		/// wmodelo4. All three are parameters of cursor 0, and AV15Ec and AV22FilCod are also
		/// parameters of cursors 1 and 2. initialize disables their controls, so the user cannot
		/// type new values into them.
		/// </summary>
		protected short AV15Ec ;
		protected short AV22FilCod ;
		protected short AV25CxCxaCheOut ;
		protected short AV16V1 ;
		protected short A2777CRMov2CheO ;
		protected short A2768CRMov2CCuC ;
		protected short A2877CRMov3Par ;
		protected short A2859CRMov3CheO ;
		protected short A3169CRMov3FilP ;
		protected short A9702CRMov3BolA ;
		protected short A3099CRMov3BcoC ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// These cV fields, with cV29DtaIni and cV30DtaFin, hold the filter values
		/// resetSubfileConditions_flow24 saved after the last refresh. autoRefresh_flow24 compares
		/// them with the live AV fields to decide whether the grid must reload.
		/// </summary>
		protected short cV16V1 ;
		protected short cV15Ec ;
		protected short cV22FilCod ;
		protected short cV25CxCxaCheOut ;
		protected short AV32Ret ;
		/// <summary>
		/// The GXt_ fields are temporaries. Each carries one value into an external call through
		/// args and back out, and the call site copies the result into its real field straight
		/// after.
		/// </summary>
		protected short GXt_int3 ;
		protected short AV38Evento_Retorno ;
		protected int A2861CRMov3CCrC ;
		protected int A2773CRCCrCod ;
		protected int A2803CRMovSeq ;
		/// <summary>
		/// GX_I is the one counter shared by every array-clearing loop in this class. Each loop
		/// sets it to 1 before use, so no loop depends on the value another loop left.
		/// </summary>
		protected int GX_I ;
		protected int AV28CRMov3CCrCod ;
		protected int AV36CRCCrCod ;
		protected long A2742CRMov2NroC ;
		protected long A2747CRMov2CodC ;
		protected long A2807CRMov3CodB ;
		protected long A9828CRMov3BasN ;
		protected long A9703CRMov3BolC ;
		protected long GXt_int1 ;
		protected long AV41ALTURA ;
		protected long AV42LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long AV44Linha ;
		protected decimal A3107CRMov3VDC ;
		protected decimal A3106CRMov3VAC ;
		protected decimal A2842CRMov3VlrO ;
		protected decimal A2981CRMov3VCC ;
		/// <summary>
		/// AV18Total is set to zero by E12V9T2 on each grid refresh and grows in E11V9T2 by the
		/// received value of each kept row. Its control is the Total field under the grid.
		/// </summary>
		protected decimal AV18Total ;
		protected string AV17UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// E13V9T2 reads AV26CMFilLctCxaUnc once from cursor 1, and it is then the fifth parameter
		/// of every cursor 0 query. If cursor 1 finds no row, it keeps the value initialize gave
		/// it.
		/// </summary>
		protected string AV26CMFilLctCxaUnc ;
		protected string A3166CRMov2CCrP ;
		protected string A3101CRMov3FunP ;
		protected string A2847CRMov3Flag ;
		protected string A1420CRMov2DesC ;
		protected string A2794CRMov2ComV ;
		protected string A2748CRMov2Flag ;
		protected string A2767CRMov2VdaC ;
		protected string A9052CRMov3BolD ;
		/// <summary>
		/// A5617CRMov2X is the keep-or-drop flag that pcr70f returns for each row read.
		/// </summary>
		protected string A5617CRMov2X ;
		/// <summary>
		/// GXt_char2 is reused for two calls per row, first pcr72a6 and then pcr70f. Each time it
		/// is seeded from the field that the call's result then replaces.
		/// </summary>
		protected string GXt_char2 ;
		protected string A1873CMFilLctCx ;
		protected string Gx_msg ;
		protected string AV50Pgmname ;
		protected string AV54Pgmdesc ;
		protected string AV37OK ;
		protected string AV33Planilha ;
		/// <summary>
		/// AV35Des_Coluna has 100 entries, index 0 to 99. Both initialize and the start routine
		/// fill it with empty strings.
		/// </summary>
		protected string[] AV35Des_Coluna ;
		protected string A3151CRCCrDes ;
		protected string AV27CRCCrDes ;
		/// <summary>
		/// AV34Mensagens has 20 entries. E19V9T2 uses it as the message block of the confirmation
		/// dialog, with entry 19 carrying the answer.
		/// </summary>
		protected string[] AV34Mensagens ;
		protected string[] AV39Programa_Autoridade ;
		protected string[] AV40V_Eventos ;
		protected DateTime GXt_dtime4 ;
		protected DateTime AV24CRMov3DtaPgto ;
		protected DateTime AV29DtaIni ;
		protected DateTime AV30DtaFin ;
		protected DateTime A2802CRMovDta ;
		protected DateTime A2845CRMov3DtaP ;
		protected DateTime A3026CRMov3DtaO ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime cV29DtaIni ;
		protected DateTime cV30DtaFin ;
		protected DateTime Gx_date ;
		protected bool n2773CRCCrCod ;
		protected bool n2747CRMov2CodC ;
		protected bool n9702CRMov3BolA ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Every close path in this class sets returnInSub to true, and nothing sets it back to
		/// false. Once set, every later check of it keeps stopping work.
		/// </summary>
		protected bool returnInSub ;
		protected string AV21CMEmpNomFa ;
		protected string AV55Logotipo_GXI ;
		protected string AV31Logotipo ;
		/// <summary>
		/// Both data stores come from the context. A window opened as main program takes them from
		/// its own new context, and a called window takes them from the caller's.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// IsMain decides what isMainProgram reports and whether cleanup closes the context's
		/// connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_CxCxaCheOut ;
		protected DateTime aP4_CRMov3DtaPgto ;
		protected short aP5_V1 ;
		protected string aP6_UsuNom ;
		/// <summary>
		/// This field is the current grid element. Load, event and export code all read and write
		/// rows through it, so each path first points it at the element it means to touch.
		/// </summary>
		protected subwcr02b1__sf1 subwcr02b1__sf1 ;
		/// <summary>
		/// pr_default runs three cursors: 0 for the grid rows, 1 for the branch setting read at
		/// start, and 2 for the card description. initialize binds each cursor number to its group
		/// of buffers.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		protected short[] W009T2_A340CCBcoCod ;
		protected long[] W009T2_A2742CRMov2NroC ;
		protected short[] W009T2_A2777CRMov2CheO ;
		protected string[] W009T2_A3166CRMov2CCrP ;
		protected int[] W009T2_A2861CRMov3CCrC ;
		protected int[] W009T2_A2773CRCCrCod ;
		protected bool[] W009T2_n2773CRCCrCod ;
		protected short[] W009T2_A2768CRMov2CCuC ;
		protected int[] W009T2_A2803CRMovSeq ;
		protected DateTime[] W009T2_A2802CRMovDta ;
		protected string[] W009T2_A3101CRMov3FunP ;
		protected string[] W009T2_A2847CRMov3Flag ;
		protected string[] W009T2_A1420CRMov2DesC ;
		protected long[] W009T2_A2747CRMov2CodC ;
		protected bool[] W009T2_n2747CRMov2CodC ;
		protected short[] W009T2_A2877CRMov3Par ;
		protected DateTime[] W009T2_A2845CRMov3DtaP ;
		protected DateTime[] W009T2_A3026CRMov3DtaO ;
		protected DateTime[] W009T2_A2844CRMov3DtaV ;
		protected short[] W009T2_A2859CRMov3CheO ;
		protected short[] W009T2_A3169CRMov3FilP ;
		protected decimal[] W009T2_A3107CRMov3VDC ;
		protected decimal[] W009T2_A3106CRMov3VAC ;
		protected decimal[] W009T2_A2842CRMov3VlrO ;
		protected long[] W009T2_A2807CRMov3CodB ;
		protected long[] W009T2_A9828CRMov3BasN ;
		protected short[] W009T2_A9702CRMov3BolA ;
		protected bool[] W009T2_n9702CRMov3BolA ;
		protected short[] W009T2_A3099CRMov3BcoC ;
		protected short[] W009T2_A26CMFilCod ;
		protected short[] W009T2_A25CMEmpCod ;
		protected string[] W009T2_A2794CRMov2ComV ;
		protected string[] W009T2_A2748CRMov2Flag ;
		protected string[] W009T2_A2767CRMov2VdaC ;
		/// <summary>
		/// args is one shared argument array for every external call. Each call site builds a fresh
		/// array, and results are copied back only when the array that comes back still has the
		/// expected length. Otherwise the fields keep the values that were sent in.
		/// </summary>
		protected Object[] args ;
		protected short[] W009T3_A26CMFilCod ;
		protected short[] W009T3_A25CMEmpCod ;
		protected string[] W009T3_A1873CMFilLctCx ;
		protected int[] W009T4_A2773CRCCrCod ;
		protected bool[] W009T4_n2773CRCCrCod ;
		protected short[] W009T4_A26CMFilCod ;
		protected short[] W009T4_A25CMEmpCod ;
		protected string[] W009T4_A3151CRCCrDes ;
		/// <summary>
		/// GXPanel1 holds every control. screen creates it at the same 1003 by 614 size that
		/// getFrmWidth and getFrmHeight report.
		/// </summary>
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavCxcxacheout ;
		protected GUIObjectDatetime edtavDtaini ;
		protected GUIObjectDatetime edtavDtafin ;
		/// <summary>
		/// subSf1 is the grid. Its rows are subwcr02b1__sf1 elements: loadToBuffer24 adds them, and
		/// eventLevelContext and the export read them back.
		/// </summary>
		protected GXSubfile subSf1 ;
		protected GUIObjectDecimal2 edtavTotal ;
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
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// AV43Excel is created once in initialize, and each export opens, fills, shows and closes
		/// it again.
		/// </summary>
		protected GeneXus.Office.ExcelDocumentI AV43Excel ;
		/// <summary>
		/// Used when the screen starts as the main program. It builds its own context and loads the
		/// data stores, which cleanup later closes.
		/// </summary>
		public wcr02b1( int hnd ,
				 com.genexus.ModelContext jContext )
              : base(hnd , jContext)
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when the screen is called from another program. It shares the caller's context, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public wcr02b1( IGxContext context )
              : base((int) (-1) , null)
		{
			this.context = context;


			IsMain = false;

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-sharing constructor above, except that the caller's window handle
		/// and model context go to the base panel in place of -1 and null.
		/// </summary>
		public wcr02b1( IGxContext context ,
                            int hnd ,
                            com.genexus.ModelContext jContext )
              : base(hnd , jContext)
		{
			this.context = context;


			IsMain = false;

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// This name matches the one initialize puts into AV50Pgmname, and that field in turn names
      /// the spreadsheet file.
      /// </summary>
      public override string getObjectName( )
		{
			return "WCR02B1" ;
		}

      public override string getFrmTitle( )
		{
			return "Recebimentos com Cartão de Crédito" ;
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

      /// <summary>
      /// Width and height match the GXPanel1 size built in screen.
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
			return "HLP_WCR02B1.htm";
		}

       public override int getFrmBackground( )
		{
			return UIFactory.getColor(11);
		}

       public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

        public override bool isMainProgram( )
		{
			return IsMain ;
		}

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
			return 0;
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
			return "" ;

		}

      public override  bool getAutocenter( )
		{
			return false ;
		}

        public override bool hasStatusBar( )
        {
           return true;
        }

		/// <summary>
		/// All seven values are passed by reference. Changes made while the screen is open, for
		/// example by evlavo57a, are copied back to the caller after start returns.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_CxCxaCheOut ,
                           ref DateTime aP4_CRMov3DtaPgto ,
                           ref short aP5_V1 ,
                           ref string aP6_UsuNom )
		{
			// The seven parameters are copied into fields first, because every routine that start
			// runs reads and writes the fields, not the parameters.
			this.AV15Ec = aP0_Ec;
			this.AV22FilCod = aP1_FilCod;
			this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV25CxCxaCheOut = aP3_CxCxaCheOut;
			this.AV24CRMov3DtaPgto = aP4_CRMov3DtaPgto;
			this.AV16V1 = aP5_V1;
			this.AV17UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV22FilCod;
			aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
			aP3_CxCxaCheOut=this.AV25CxCxaCheOut;
			aP4_CRMov3DtaPgto=this.AV24CRMov3DtaPgto;
			aP5_V1=this.AV16V1;
			aP6_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			start( ) ;
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Grid load, reached through WCR02B1_load24.runLoad. It walks cursor 0, completes each row
		/// with three external calls, and passes the rows that pass the filter to E11V9T2, which
		/// adds them to the total and the grid.
		/// </summary>
		public void runLoad_load24( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			// A new element becomes the current one before reading, so the rows are not built on
			// top of an element an earlier event left here.
			subwcr02b1__sf1 = new subwcr02b1__sf1() ;
			// The cursor 0 parameters follow the order of that cursor's parameter list in
			// wcr02b1__default: AV15Ec, period start, AV16V1, AV25CxCxaCheOut, the branch setting
			// from cursor 1, AV22FilCod and period end. They are read from the fields, so a reload
			// sees new screen values only after the controls have been copied into the fields, as
			// GXRefresh does.
			pr_default.execute(0, new Object[] {AV15Ec, AV29DtaIni, AV16V1, AV25CxCxaCheOut, AV26CMFilLctCxaUnc, AV22FilCod, AV30DtaFin});
			// Rows are read from cursor 0 until it reports 101 (no more data) or the grid reaches
			// 100000 rows. Past that cap, the remaining rows are left unread.
			while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
			{
				// Each column of the row is copied from its one-element buffer into the row
				// fields. The external calls, the filter, E11V9T2 and variablesToSubfile24 all
				// work on the fields, not on the buffers.
				A2742CRMov2NroC = W009T2_A2742CRMov2NroC[0] ;
				A2777CRMov2CheO = W009T2_A2777CRMov2CheO[0] ;
				A3166CRMov2CCrP = W009T2_A3166CRMov2CCrP[0] ;
				A2861CRMov3CCrC = W009T2_A2861CRMov3CCrC[0] ;
				A2773CRCCrCod = W009T2_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W009T2_n2773CRCCrCod[0] ;
				A2768CRMov2CCuC = W009T2_A2768CRMov2CCuC[0] ;
				A2803CRMovSeq = W009T2_A2803CRMovSeq[0] ;
				A2802CRMovDta = W009T2_A2802CRMovDta[0] ;
				A3101CRMov3FunP = W009T2_A3101CRMov3FunP[0] ;
				A2847CRMov3Flag = W009T2_A2847CRMov3Flag[0] ;
				A1420CRMov2DesC = W009T2_A1420CRMov2DesC[0] ;
				A2747CRMov2CodC = W009T2_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = W009T2_n2747CRMov2CodC[0] ;
				A2877CRMov3Par = W009T2_A2877CRMov3Par[0] ;
				A2845CRMov3DtaP = W009T2_A2845CRMov3DtaP[0] ;
				A3026CRMov3DtaO = W009T2_A3026CRMov3DtaO[0] ;
				A2844CRMov3DtaV = W009T2_A2844CRMov3DtaV[0] ;
				A2859CRMov3CheO = W009T2_A2859CRMov3CheO[0] ;
				A3169CRMov3FilP = W009T2_A3169CRMov3FilP[0] ;
				A3107CRMov3VDC = W009T2_A3107CRMov3VDC[0] ;
				A3106CRMov3VAC = W009T2_A3106CRMov3VAC[0] ;
				A2842CRMov3VlrO = W009T2_A2842CRMov3VlrO[0] ;
				A2807CRMov3CodB = W009T2_A2807CRMov3CodB[0] ;
				A9828CRMov3BasN = W009T2_A9828CRMov3BasN[0] ;
				A9702CRMov3BolA = W009T2_A9702CRMov3BolA[0] ;
				n9702CRMov3BolA = W009T2_n9702CRMov3BolA[0] ;
				A3099CRMov3BcoC = W009T2_A3099CRMov3BcoC[0] ;
				A26CMFilCod = W009T2_A26CMFilCod[0] ;
				A25CMEmpCod = W009T2_A25CMEmpCod[0] ;
				A2794CRMov2ComV = W009T2_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = W009T2_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = W009T2_A2767CRMov2VdaC[0] ;
				A2742CRMov2NroC = W009T2_A2742CRMov2NroC[0] ;
				A2777CRMov2CheO = W009T2_A2777CRMov2CheO[0] ;
				A3166CRMov2CCrP = W009T2_A3166CRMov2CCrP[0] ;
				A2773CRCCrCod = W009T2_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W009T2_n2773CRCCrCod[0] ;
				A2768CRMov2CCuC = W009T2_A2768CRMov2CCuC[0] ;
				A1420CRMov2DesC = W009T2_A1420CRMov2DesC[0] ;
				A2747CRMov2CodC = W009T2_A2747CRMov2CodC[0] ;
				n2747CRMov2CodC = W009T2_n2747CRMov2CodC[0] ;
				A2794CRMov2ComV = W009T2_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = W009T2_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = W009T2_A2767CRMov2VdaC[0] ;
				A9702CRMov3BolA = W009T2_A9702CRMov3BolA[0] ;
				n9702CRMov3BolA = W009T2_n9702CRMov3BolA[0] ;
				// GXt_int1 carries A9703CRMov3BolC into pcc10c and back out. The returned values
				// are applied only when the call hands back the same four-element array.
				GXt_int1 = A9703CRMov3BolC;
				this.args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A3099CRMov3BcoC,(long)GXt_int1};
				// Like every external call in this class, pcc10c is loaded by class name at run
				// time. It gets the context and handles for its constructor and args as its
				// argument list.
				GeneXus.Metadata.ClassLoader.Execute("fldcc","GeneXus.Programs.pcc10c", new Object[]{ context, remoteHandle, base.context} , "execute", this.args);
				if (this.args != null && this.args.Length == 4)
				{
					A25CMEmpCod = (short)args[0];
					A26CMFilCod = (short)args[1];
					A3099CRMov3BcoC = (short)args[2];
					GXt_int1 = (long)args[3];
				}
				A9703CRMov3BolC = GXt_int1;
				// When the bank code is 748 and A9828CRMov3BasN is positive, pcr72a6 gets
				// A9828CRMov3BasN as its sixth argument. Otherwise it gets A2807CRMov3CodB. Either
				// way the string it returns becomes A9052CRMov3BolD, shown in the "Boleto (DV)"
				// column.
				if ( A3099CRMov3BcoC == 748 && A9828CRMov3BasN > 0 )
				{
					GXt_char2 = A9052CRMov3BolD;
					this.args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A3099CRMov3BcoC,(short)A9702CRMov3BolA,A9703CRMov3BolC,A9828CRMov3BasN,GXt_char2};
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[]{ context, remoteHandle, base.context} , "execute", this.args);
					if (this.args != null && this.args.Length == 7)
					{
						A25CMEmpCod = (short)args[0];
						A26CMFilCod = (short)args[1];
						A3099CRMov3BcoC = (short)args[2];
						A9702CRMov3BolA = (short)args[3];
						A9703CRMov3BolC = (long)args[4];
						A9828CRMov3BasN = (long)args[5];
						GXt_char2 = (string)args[6];
					}
					A9052CRMov3BolD = GXt_char2;
				}
				else
				{
					GXt_char2 = A9052CRMov3BolD;
					this.args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A3099CRMov3BcoC,(short)A9702CRMov3BolA,A9703CRMov3BolC,A2807CRMov3CodB,GXt_char2};
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[]{ context, remoteHandle, base.context} , "execute", this.args);
					if (this.args != null && this.args.Length == 7)
					{
						A25CMEmpCod = (short)args[0];
						A26CMFilCod = (short)args[1];
						A3099CRMov3BcoC = (short)args[2];
						A9702CRMov3BolA = (short)args[3];
						A9703CRMov3BolC = (long)args[4];
						A2807CRMov3CodB = (long)args[5];
						GXt_char2 = (string)args[6];
					}
					A9052CRMov3BolD = GXt_char2;
				}
				// The received value is the original value plus the addition minus the discount.
				// For example, 100.00 + 5.00 - 2.00 = 103.00. This value is what the grid shows
				// and what the total adds up.
				A2981CRMov3VCC = (decimal)((A2842CRMov3VlrO+A3106CRMov3VAC)-A3107CRMov3VDC);
				// pcr70f works out A5617CRMov2X from three fields of the row. The value it returns
				// decides whether the row is shown at all.
				GXt_char2 = A5617CRMov2X;
				this.args = new Object[] {A2767CRMov2VdaC,A2748CRMov2Flag,A2794CRMov2ComV,GXt_char2};
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[]{ context, remoteHandle, base.context} , "execute", this.args);
				if (this.args != null && this.args.Length == 4)
				{
					A2767CRMov2VdaC = (string)args[0];
					A2748CRMov2Flag = (string)args[1];
					A2794CRMov2ComV = (string)args[2];
					GXt_char2 = (string)args[3];
				}
				A5617CRMov2X = GXt_char2;
				// Only rows whose A5617CRMov2X is "S" or "P" reach E11V9T2 and the grid. Any other
				// row is read, costs the three calls above, and is then dropped.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					// E11V9T2 adds the row to the total and then has the grid call loadToBuffer24
					// to store it.
					E11V9T2 ();
				}
				// The cursor must advance on every pass, whether or not the row was kept, or the
				// loop would never end.
				pr_default.readNext(0);
			}
			// The user is warned only when the cap was hit while the cursor still had rows. A
			// result of exactly 100000 rows ends with status 101 and shows no message.
			if ( ( subSf1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
			{
				// The warning text comes from the localized message set under the key mlmax, with
				// 100000 as its argument.
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {100000}));
			}
			// Cursor 0 is closed on both exits from the loop, so the next reload can reopen it.
			pr_default.close(0);
		}

		/// <summary>
		/// Called by the refresh button and by the start routine. It copies the controls into the
		/// fields and then runs the guarded refresh.
		/// </summary>
		public override void  GXRefresh( )
		{
			this.ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// This flag stops a refresh from starting again while one is already running. Without
			// it, a control change during refresh could trigger a nested refresh.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
				// standAlone has an empty body in this class, so this step changes nothing.
				standAlone();
				this.VariablesToControls();
				// The fields are read from the controls and written back before the grid refresh,
				// so the grid refresh starts from the values on screen.
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// Reached through WCR02B1_flow24.autoRefresh. This is the only place that compares the
		/// filters with their snapshot, and it takes a new snapshot right after each refresh it
		/// starts.
		/// </summary>
		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
                                    bool loadedFirstTime )
		{
			   // The grid reloads when any filter value differs from the snapshot taken at the
			   // last load, or on first display, since load-at-startup is off. The Check-Out
			   // filter is one of those compared values, even though it is disabled on screen.
			   if ( ( AV16V1 != cV16V1 ) || ( AV15Ec != cV15Ec ) || ( AV22FilCod != cV22FilCod ) || ( AV29DtaIni != cV29DtaIni ) || ( AV30DtaFin != cV30DtaFin ) || ( AV25CxCxaCheOut != cV25CxCxaCheOut ) || ( ! loadedFirstTime && ( ! this.isLoadAtStartup_flow24() ) ) )
			   {
					// For example, after the "+" button moves the start from 01/03 to 01/04,
					// AV29DtaIni no longer equals cV29DtaIni. The grid refreshes, and the snapshot
					// then holds 01/04, so the next check finds no change.
					subfile.refresh();
					resetSubfileConditions_flow24();
			   }
		}

		/// <summary>
		/// Search filtering is off here, and the element-level search check below lets every
		/// element through.
		/// </summary>
		public bool getSearch_flow24( )
		{
			return false ;
		}

		/// <summary>
		/// Takes a snapshot of the filter values, so autoRefresh_flow24 reloads only after one of
		/// them changes.
		/// </summary>
		public void resetSubfileConditions_flow24( )
		{
			   cV16V1 = AV16V1;
			    cV15Ec = AV15Ec;
			    cV22FilCod = AV22FilCod;
			    cV29DtaIni = AV29DtaIni;
			    cV30DtaFin = AV30DtaFin;
			    cV25CxCxaCheOut = AV25CxCxaCheOut;
		}

		public void resetSearchConditions_flow24( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24( )
		{
			return new subwcr02b1__sf1() ;
		}

		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
                                            com.genexus.ui.GXSubfileElement element )
		{
		}

		/// <summary>
		/// Returns the opposite of enabled: a disabled cell is marked as not accepting input, and
		/// an enabled one accepts it.
		/// </summary>
		public bool getNoaccept_flow24( int col ,
                                    com.genexus.ui.GXSubfileElement element ,
                                    bool enabled )
		{
			   return !(enabled);
		}

		/// <summary>
		/// Reached through WCR02B1_flow24.refresh. It reads the controls and runs E12V9T2, which
		/// sets the total to zero before rows are added again.
		/// </summary>
		public  void refresh_flow24( )
		{
			this.GXRefreshCommand24();
		}

		protected void GXRefreshCommand24()
		{
			this.ControlsToVariables();
			E12V9T2 ();
		}

		/// <summary>
		/// Runs when the panel starts. E13V9T2 holds the whole start routine.
		/// </summary>
		public override void GXStart( )
		{
			E13V9T2 ();
			// E13V9T2 sets returnInSub when it closes the screen. Stopping here keeps startup from
			// going on against a panel that has been cleaned up.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Start routine. It places the window, reads the branch setting the load query needs, sets
		/// up the period, and then lets evlavo57a fill in the session and decide whether the screen
		/// may stay open.
		/// </summary>
		protected void E13V9T2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current window height and width are read so that evlavo68a gets them in args
			// entries 1 and 2.
			AV41ALTURA = getHeight();
			AV42LARGURA = getWidth();
			// evlavo68a may return a window position in place of the current size. It is applied only
			// when the returned height is positive.
			this.args = new Object[] {"C",(long)AV41ALTURA,(long)AV42LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[]{ context, remoteHandle, base.context} , "execute", this.args);
			if (this.args != null && this.args.Length == 3)
			{
				AV41ALTURA = (long)args[1];
				AV42LARGURA = (long)args[2];
			}
			if ( AV41ALTURA > 0 )
			{
				setTop((int)(AV41ALTURA));
				setLeft((int)(AV42LARGURA));
			}
			/* Using cursor W009T3 */
			pr_default.execute(1, new Object[] {AV15Ec, AV22FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W009T3_A26CMFilCod[0] ;
				A25CMEmpCod = W009T3_A25CMEmpCod[0] ;
				A1873CMFilLctCx = W009T3_A1873CMFilLctCx[0] ;
				AV26CMFilLctCxaUnc = A1873CMFilLctCx;
				break;
			}
			pr_default.close(1);
			// With no payment date passed in, the period starts and ends today and stays editable.
			// A given date fixes both ends to that day and locks both fields, so the arrow buttons
			// cannot change the period.
			if ( DateTime.MinValue == AV24CRMov3DtaPgto )
			{
				// Gx_date is today's date, which initialize takes from the context.
				AV29DtaIni = Gx_date;
				edtavDtaini.setValue(AV29DtaIni);
				AV30DtaFin = Gx_date;
				edtavDtafin.setValue(AV30DtaFin);
			}
			else
			{
				AV29DtaIni = AV24CRMov3DtaPgto;
				edtavDtaini.setValue(AV29DtaIni);
				AV30DtaFin = AV24CRMov3DtaPgto;
				edtavDtafin.setValue(AV30DtaFin);
				edtavDtaini.setEnabled(0);
				edtavDtafin.setEnabled(0);
			}
			// The refresh runs before evlavo57a. The grid's first load therefore uses the company,
			// branch and period set up so far.
			GXRefresh();
			// The args array for evlavo57a has 14 entries. Entries 6 to 10 go in as empty strings
			// and are not read back. Entry 11 returns AV37OK, and entries 0 to 5, 12 and 13 return
			// the session values, the message and the program name and description.
			this.args = new Object[] {AV15Ec,AV22FilCod,AV21CMEmpNomFa,Gx_msg,AV50Pgmname,AV54Pgmdesc,(string)"",(string)"",(string)"",(string)"",(string)"",AV37OK,AV16V1,AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[]{ context, remoteHandle, base.context} , "execute", this.args);
			if (this.args != null && this.args.Length == 14)
			{
				AV15Ec = (short)args[0];
				AV22FilCod = (short)args[1];
				AV21CMEmpNomFa = (string)args[2];
				Gx_msg = (string)args[3];
				AV50Pgmname = (string)args[4];
				AV54Pgmdesc = (string)args[5];
				AV37OK = (string)args[11];
				AV16V1 = (short)args[12];
				AV17UsuNom = (string)args[13];
			}
			// The returned values are pushed to their controls. The next ControlsToVariables then
			// reads them back instead of restoring the old values from the screen.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV22FilCod );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavPgmname.setValue( AV50Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			// When evlavo57a returns "N", the screen closes right away, and the logo and spreadsheet
			// setup are skipped.
			if ( StringUtil.StrCmp(AV37OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// On this path Gx_msg carries the logo image path from evlavo57a. It is cleared after
				// being used for the image.
				imgavLogotipo.setBitmap( Gx_msg);
				AV55Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The spreadsheet file is named after the program, for example "WCR02B1.XLS".
				// pdeletaarquivo is called on that name before any export, and its result lands in
				// AV32Ret.
				AV33Planilha = StringUtil.Trim( AV50Pgmname) + ".XLS";
				GXt_int3 = AV32Ret;
				this.args = new Object[] {AV33Planilha,(short)GXt_int3};
				GeneXus.Metadata.ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[]{ context, remoteHandle, base.context} , "execute", this.args);
				if (this.args != null && this.args.Length == 2)
				{
					AV33Planilha = (string)args[0];
					GXt_int3 = (short)args[1];
				}
				AV32Ret = GXt_int3;
				// AV35Des_Coluna is blanked entry by entry. refreshArray has an empty body for
				// every name, so only the assignments take effect.
				GX_I = 1;
				while ( GX_I <= 100 )
				{
					AV35Des_Coluna[GX_I-1] = "";
					refreshArray("Des_coluna");
					GX_I = (int)(GX_I+1);
				}
			}
		}

		/// <summary>
		/// Runs for the "*" button, bttButtonelement9. Like every period button handler, it loads
		/// the grid's current row into the fields first and writes it back at the end.
		/// </summary>
		protected void E14V9T2( )
		{
			/* 'Hoje' Routine */
			eventLevelContext();
			AV29DtaIni = Gx_date;
			edtavDtaini.setValue(AV29DtaIni);
			AV30DtaFin = Gx_date;
			edtavDtafin.setValue(AV30DtaFin);
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for the "-" button, bttButtonelement8. Which date moves depends on the date field
		/// GXCursor reports as holding the cursor. With neither of the two, the period stays as it
		/// is.
		/// </summary>
		protected void E15V9T2( )
		{
			eventLevelContext();
			if ( GXCursor("AV29DtaIni") )
			{
				if ( DateTimeUtil.Day( AV29DtaIni) != 1 )
				{
					// When the start date is not the 1st of a month, the "-" button jumps to the
					// first of the current month, not of the month in the field. For example,
					// today 17/03 gives 17/03 - 17 days = 28/02 or 29/02, then + 1 = 01/03. The
					// end date becomes the last day of that month.
					AV29DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavDtaini.setValue(AV29DtaIni);
					AV30DtaFin = DateTimeUtil.DateEndOfMonth( AV29DtaIni);
					edtavDtafin.setValue(AV30DtaFin);
				}
				else
				{
					// When the start date is already a 1st, it moves back one whole month, and the
					// end date follows to that month's last day.
					AV29DtaIni = DateTimeUtil.AddMth( AV29DtaIni, -1);
					edtavDtaini.setValue(AV29DtaIni);
					AV30DtaFin = DateTimeUtil.DateEndOfMonth( AV29DtaIni);
					edtavDtafin.setValue(AV30DtaFin);
				}
			}
			else if ( GXCursor("AV30DtaFin") )
			{
				// The end date is first moved to its month end and then shifted back one month. So
				// the shift always starts from a month end.
				AV30DtaFin = DateTimeUtil.DateEndOfMonth( AV30DtaFin);
				edtavDtafin.setValue(AV30DtaFin);
				// For example, an end of 10/05 becomes 31/05 and then the last day of April,
				// 30/04. Taking the month end again after AddMth keeps the result on a last day
				// even when AddMth lands on an earlier day.
				AV30DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV30DtaFin, -1));
				edtavDtafin.setValue(AV30DtaFin);
				// If the new end date falls before the start date, the start moves to the first
				// day of the end date's month, so the period never runs backwards.
				if ( AV30DtaFin < AV29DtaIni )
				{
					// For example, with start and end both 15/05, the end goes to 31/05 and then
					// 30/04. That is before the start, so the start becomes 30/04 minus 30 days,
					// which is 31/03, plus one day, which is 01/04.
					AV29DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV30DtaFin, -(DateTimeUtil.Day( AV30DtaFin))), 1);
					edtavDtaini.setValue(AV29DtaIni);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for the "+" button, bttButtonelement7. It follows E15V9T2 step for step, but moves
		/// one month forward instead of back.
		/// </summary>
		protected void E16V9T2( )
		{
			eventLevelContext();
			if ( GXCursor("AV29DtaIni") )
			{
				if ( DateTimeUtil.Day( AV29DtaIni) != 1 )
				{
					// Same rule as the "-" button: a start date that is not a 1st jumps to the
					// first of the current month.
					AV29DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavDtaini.setValue(AV29DtaIni);
					AV30DtaFin = DateTimeUtil.DateEndOfMonth( AV29DtaIni);
					edtavDtafin.setValue(AV30DtaFin);
				}
				else
				{
					// A start date that is a 1st moves forward one whole month, and the end date
					// follows to that month's last day.
					AV29DtaIni = DateTimeUtil.AddMth( AV29DtaIni, 1);
					edtavDtaini.setValue(AV29DtaIni);
					AV30DtaFin = DateTimeUtil.DateEndOfMonth( AV29DtaIni);
					edtavDtafin.setValue(AV30DtaFin);
				}
			}
			else if ( GXCursor("AV30DtaFin") )
			{
				AV30DtaFin = DateTimeUtil.DateEndOfMonth( AV30DtaFin);
				edtavDtafin.setValue(AV30DtaFin);
				// For example, an end of 10/01 becomes 31/01 and then the last day of February,
				// which is 28/02 or 29/02 depending on the year.
				AV30DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV30DtaFin, 1));
				edtavDtafin.setValue(AV30DtaFin);
				// Moving the end date forward cannot put it before a valid start date, but the
				// check keeps the rule that start is never after end.
				if ( AV30DtaFin < AV29DtaIni )
				{
					AV29DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV30DtaFin, -(DateTimeUtil.Day( AV30DtaFin))), 1);
					edtavDtaini.setValue(AV29DtaIni);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for the "/" button, bttButtonelement6.
		/// </summary>
		protected void E17V9T2( )
		{
			eventLevelContext();
			// The "/" button makes the period a single day, the start date. Focus then goes to the
			// end field so it can be edited next.
			AV30DtaFin = AV29DtaIni;
			edtavDtafin.setValue(AV30DtaFin);
			setFocus(edtavDtafin);
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs for the "." button, bttButtonelement5. For example, with the cursor on a start of
		/// 01/03 and an end of 31/03, the start becomes 28/02 or 29/02 and the end stays as it is.
		/// </summary>
		protected void E18V9T2( )
		{
			eventLevelContext();
			if ( GXCursor("AV29DtaIni") )
			{
				// The "." button widens the period by one day on the side that has focus: a day
				// earlier on the start, or a day later on the end. The opposite date follows
				// whenever the order would invert.
				AV29DtaIni = DateTimeUtil.DAdd( AV29DtaIni, -1);
				edtavDtaini.setValue(AV29DtaIni);
				if ( AV29DtaIni > AV30DtaFin )
				{
					AV30DtaFin = AV29DtaIni;
					edtavDtafin.setValue(AV30DtaFin);
				}
			}
			else if ( GXCursor("AV30DtaFin") )
			{
				AV30DtaFin = DateTimeUtil.DAdd( AV30DtaFin, 1);
				edtavDtafin.setValue(AV30DtaFin);
				if ( AV29DtaIni > AV30DtaFin )
				{
					AV29DtaIni = AV30DtaFin;
					edtavDtaini.setValue(AV29DtaIni);
				}
			}
			else
			{
				// With neither date field focused, the button only moves focus to the start date.
				setFocus(edtavDtaini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Reached through WCR02B1_load24.loadToBuffer once per kept row. The new element takes its
		/// values from the row fields through variablesToSubfile24.
		/// </summary>
		public void loadToBuffer24( )
		{
			// The grid element in use is saved and restored around the add. An event in progress
			// therefore keeps the row it was working on while a new element is built for the
			// buffer.
			subwcr02b1__sf1 tmpsubwcr02b1__sf1 = this.subwcr02b1__sf1;
			subwcr02b1__sf1 = new subwcr02b1__sf1() ;
			variablesToSubfile24();
			subSf1.addElement(subwcr02b1__sf1);
			subwcr02b1__sf1 = tmpsubwcr02b1__sf1;
		}

		/// <summary>
		/// Runs once per kept row, before the row is put in the grid. The running total therefore
		/// covers exactly the rows loaded in this pass.
		/// </summary>
		private  void E11V9T2( )
		{
			/* Loadrecord Routine */
			AV18Total = (decimal)(AV18Total+A2981CRMov3VCC);
			// The row's own card code wins. The code from the other level is used only when the
			// row's code is zero.
			if ( A2861CRMov3CCrC != 0 )
			{
				AV28CRMov3CCrCod = A2861CRMov3CCrC;
			}
			else
			{
				AV28CRMov3CCrCod = A2773CRCCrCod;
			}
			// AV36CRCCrCod is the "Cartão" column value, and AV28CRMov3CCrCod is the key S112
			// looks up. Both must hold the same code before S112 runs.
			AV36CRCCrCod = AV28CRMov3CCrCod;
			// S112 puts the card description for AV28CRMov3CCrCod into AV27CRCCrDes, which fills
			// the Descrição column.
			S112 ();
			// returnInSub never returns to false once a close path has set it. A load running
			// after that stops at its first kept row and cleans up again.
			if ( returnInSub )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// loadCommand calls back into loadToBuffer24. That is why every field must be set
			// before this line.
			subSf1.loadCommand();
		}

		/// <summary>
		/// Reached through the load object. It closes cursor 0, the same cursor runLoad_load24
		/// closes when it finishes.
		/// </summary>
		protected void closeCursors24( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Sets the total to zero each time the grid is refreshed. Without it, each reload would
		/// add its rows on top of the previous sum.
		/// </summary>
		protected void E12V9T2( )
		{
			/* Refresh_Conditional Routine */
			AV18Total = 0;
			// The control gets the new value at once, so the Total field shows zero until a later
			// value is pushed to it.
			edtavTotal.setValue(AV18Total);
		}

		/// <summary>
		/// Looks up the card description for the current company, branch and card code. Only the
		/// first row found is used, because of the break.
		/// </summary>
		protected void S112( )
		{
			/* Using cursor W009T4 */
			pr_default.execute(2, new Object[] {AV15Ec, AV22FilCod, AV28CRMov3CCrCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2773CRCCrCod = W009T4_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W009T4_n2773CRCCrCod[0] ;
				A26CMFilCod = W009T4_A26CMFilCod[0] ;
				A25CMEmpCod = W009T4_A25CMEmpCod[0] ;
				A3151CRCCrDes = W009T4_A3151CRCCrDes[0] ;
				AV27CRCCrDes = A3151CRCCrDes;
				break;
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Excel export. The user confirms through wcm08h2. Entry 19 goes in as "N" and must come
		/// back as "S" for the file to be written. Entry 15 carries the program name to the dialog.
		/// </summary>
		protected void E19V9T2( )
		{
			/* 'Excel' Routine */
			eventLevelContext();
			GX_I = 1;
			// All 20 entries are blanked first, so no text from an earlier prompt reaches the
			// dialog.
			while ( GX_I <= 20 )
			{
				AV34Mensagens[GX_I-1] = "";
				refreshArray("Mensagens");
				GX_I = (int)(GX_I+1);
			}
			AV34Mensagens[0] = "";
			refreshArray("Mensagens");
			// Entries 1 and 3 hold the prompt and its yes/no hint. Entries 0, 2 and 16 to 18 are
			// set empty on purpose.
			AV34Mensagens[1] = "GERAR PLANILHA EXCELL ?";
			refreshArray("Mensagens");
			AV34Mensagens[2] = "";
			refreshArray("Mensagens");
			AV34Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
			refreshArray("Mensagens");
			AV34Mensagens[15] = AV50Pgmname;
			refreshArray("Mensagens");
			AV34Mensagens[16] = "";
			refreshArray("Mensagens");
			AV34Mensagens[17] = "";
			refreshArray("Mensagens");
			AV34Mensagens[18] = "";
			refreshArray("Mensagens");
			AV34Mensagens[19] = "N";
			refreshArray("Mensagens");
			this.args = new Object[] {AV34Mensagens};
			// wcm08h2 is loaded by name from fldcmwp and gets the whole message array as its one
			// argument.
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[]{ context, remoteHandle, base.context} , "execute", this.args);
			if (this.args != null && this.args.Length == 1)
			{
				// The dialog returns the whole array, which replaces AV34Mensagens, so entry 19 is
				// read from the returned copy.
				AV34Mensagens = (string[])args[0];
			}
			// The answer is trimmed before the comparison, so "S " also counts as yes. Any other
			// value, including the "N" that was sent in, takes the decline path.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV34Mensagens[19]), "S") == 0 )
			{
				// Row 1 holds the headers, so data begins on row 2.
				AV44Linha = 1;
				// The file opened is AV33Planilha, named during the start routine. Row 1 gets one
				// header for each of the 13 columns.
				AV43Excel.Open(AV33Planilha);
				AV43Excel.get_Cells((int)AV44Linha, 1, 1, 1).Text = "Data Vencimento";
				AV43Excel.get_Cells((int)AV44Linha, 2, 1, 1).Text = "Parcela";
				AV43Excel.get_Cells((int)AV44Linha, 3, 1, 1).Text = "Código Cliente";
				AV43Excel.get_Cells((int)AV44Linha, 4, 1, 1).Text = "Nome";
				AV43Excel.get_Cells((int)AV44Linha, 5, 1, 1).Text = "Valor Aberto";
				AV43Excel.get_Cells((int)AV44Linha, 6, 1, 1).Text = "Valor Original";
				AV43Excel.get_Cells((int)AV44Linha, 7, 1, 1).Text = "Status";
				AV43Excel.get_Cells((int)AV44Linha, 8, 1, 1).Text = "Data Lançamento";
				AV43Excel.get_Cells((int)AV44Linha, 9, 1, 1).Text = "Centro de Custo";
				AV43Excel.get_Cells((int)AV44Linha, 10, 1, 1).Text = "Boleto";
				AV43Excel.get_Cells((int)AV44Linha, 11, 1, 1).Text = "Empresa";
				AV43Excel.get_Cells((int)AV44Linha, 12, 1, 1).Text = "Filial";
				AV43Excel.get_Cells((int)AV44Linha, 13, 1, 1).Text = "Número da Venda";
				// The enumerator walks the grid's elements, one for each kept row.
				java.util.Enumeration enumerator; 
				enumerator = subSf1.elements();
				// The export walks the rows already in the grid, in their current order. It does
				// not query the database again, so sorting or the 100000-row cap apply to the file
				// too.
				while ( enumerator.hasMoreElements() ) {
					// Each element becomes the current one, so subfileToVariables24 and
					// variablesToSubfile24 act on it.
					this.subwcr02b1__sf1 = (subwcr02b1__sf1) enumerator.nextElement();
					// AV44Linha starts at 1, so the first element goes to row 2 and the tenth to
					// row 11.
					AV44Linha = (long)(AV44Linha+1);
					// Each element is copied into the row fields, because the cell writes below
					// read those fields, not the element.
					subfileToVariables24();
					// ResetTime removes the time of day, so the cell gets the date alone. The date
					// format is set again before each date cell is written.
					GXt_dtime4 = DateTimeUtil.ResetTime( A2844CRMov3DtaV ) ;
					AV43Excel.SetDateFormat(context, (short)(8), (short)(5), (short)(0), (short)(3), "/", ":", " ");
					AV43Excel.get_Cells((int)AV44Linha, 1, 1, 1).Date = GXt_dtime4;
					// Numeric cells take doubles, so each short, long, int or decimal value is
					// converted before it is written.
					AV43Excel.get_Cells((int)AV44Linha, 2, 1, 1).Number = (double)((double)(A2877CRMov3Par));
					AV43Excel.get_Cells((int)AV44Linha, 3, 1, 1).Number = (double)((double)(A2747CRMov2CodC));
					AV43Excel.get_Cells((int)AV44Linha, 4, 1, 1).Text = A1420CRMov2DesC;
					// Columns 5, 9 and 10 are written empty for every row, even though they have
					// headers.
					AV43Excel.get_Cells((int)AV44Linha, 5, 1, 1).Text = "";
					AV43Excel.get_Cells((int)AV44Linha, 6, 1, 1).Number = (double)((double)(A2842CRMov3VlrO));
					AV43Excel.get_Cells((int)AV44Linha, 7, 1, 1).Text = A2847CRMov3Flag;
					GXt_dtime4 = DateTimeUtil.ResetTime( A2802CRMovDta ) ;
					AV43Excel.SetDateFormat(context, (short)(8), (short)(5), (short)(0), (short)(3), "/", ":", " ");
					AV43Excel.get_Cells((int)AV44Linha, 8, 1, 1).Date = GXt_dtime4;
					AV43Excel.get_Cells((int)AV44Linha, 9, 1, 1).Text = "";
					AV43Excel.get_Cells((int)AV44Linha, 10, 1, 1).Text = "";
					AV43Excel.get_Cells((int)AV44Linha, 11, 1, 1).Number = (double)((double)(A25CMEmpCod));
					AV43Excel.get_Cells((int)AV44Linha, 12, 1, 1).Number = (double)((double)(A26CMFilCod));
					AV43Excel.get_Cells((int)AV44Linha, 13, 1, 1).Number = (double)((double)(A2803CRMovSeq));
					// The fields are written back, and the line is refreshed, so the grid row
					// matches the values just exported.
					variablesToSubfile24();
					subSf1.refreshLineValueFEL(this.subwcr02b1__sf1);
				}
				// The loop leaves the last exported element as the current one. eventLevelContext
				// points it back at the grid's current row and reloads the fields from that row.
				eventLevelContext();
				// The spreadsheet is shown, then released and closed, in that order.
				AV43Excel.Show();
				AV43Excel.Unbind();
				AV43Excel.Close();
			}
			else
			{
				// When the user declines, wcm08h1 is called with code 2. Only the program name it
				// returns is kept.
				this.args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",AV50Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[]{ context, remoteHandle, base.context} , "execute", this.args);
				if (this.args != null && this.args.Length == 8)
				{
					AV50Pgmname = (string)args[7];
				}
				edtavPgmname.setValue( AV50Pgmname );
			}
		}

		/// <summary>
		/// Exit routine. returnInSub is set so that code checking it stops after cleanup.
		/// </summary>
		protected void E20V9T2( )
		{
			/* 'Exit' Routine */
			eventLevelContext();
			if (canCleanup())
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Help and actions menu. The event and authority lists are blanked before wmodelo4 is
		/// called, so it receives no entries from an earlier call. Session values it returns
		/// replace the ones shown on screen.
		/// </summary>
		protected void E21V9T2( )
		{
			/* 'Ajuda' Routine */
			eventLevelContext();
			// Both 100-entry lists are blanked in full. Entries 0 to 21 of V_eventos are then set
			// empty once more, one by one, which leaves the same result.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV40V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV40V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 gets nine arguments. If the returned array still has nine entries, all nine
			// are copied back, both lists included.
			this.args = new Object[] {AV15Ec,AV22FilCod,AV21CMEmpNomFa,AV40V_Eventos,AV39Programa_Autoridade,AV50Pgmname,AV38Evento_Retorno,AV16V1,AV17UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[]{ context, remoteHandle, base.context} , "execute", this.args);
			if (this.args != null && this.args.Length == 9)
			{
				AV15Ec = (short)args[0];
				AV22FilCod = (short)args[1];
				AV21CMEmpNomFa = (string)args[2];
				AV40V_Eventos = (string[])args[3];
				AV39Programa_Autoridade = (string[])args[4];
				AV50Pgmname = (string)args[5];
				AV38Evento_Retorno = (short)args[6];
				AV16V1 = (short)args[7];
				AV17UsuNom = (string)args[8];
			}
			// As in the start routine, the returned session values go to their controls, so the
			// next ControlsToVariables does not restore the old ones.
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV22FilCod );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavPgmname.setValue( AV50Pgmname );
			edtavV1.setValue( AV16V1 );
			edtavUsunom.setValue( AV17UsuNom );
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the window: the header fields, the 23-column grid, the total and session fields,
		/// the buttons, the labels and the rectangles. The last step sets the focus order.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
			setIBackground(UIFactory.getColor(11));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The last argument of each bound control names the field it shows, such as
			// "AV21CMEmpNomFa". Grid columns are bound the same way, each to one row or screen
			// field.
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 3, 16), false, "AV21CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02B1.htm");
			edtavCxcxacheout = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 286, 80, 31, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 286, 80, 31, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV25CxCxaCheOut");
			((GXEdit)edtavCxcxacheout.getGXComponent()).setAlignment(1);
			edtavCxcxacheout.addFocusListener(this);
			edtavCxcxacheout.getGXComponent().setHelpId("HLP_WCR02B1.htm");
			edtavDtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 531, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 531, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV29DtaIni");
			((GXEdit)edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener(this);
			edtavDtaini.getGXComponent().setHelpId("HLP_WCR02B1.htm");
			edtavDtafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 648, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 648, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV30DtaFin");
			((GXEdit)edtavDtafin.getGXComponent()).setAlignment(0);
			edtavDtafin.addFocusListener(this);
			edtavDtafin.getGXComponent().setHelpId("HLP_WCR02B1.htm");
			wcr02b1 inst = this;
			// The load and flow objects are the grid's callbacks into this panel: one loads rows,
			// and the other handles refresh, filter checks and new elements.
			wcr02b1.WCR02B1_load24 subLoadObj = new wcr02b1.WCR02B1_load24(this);
			wcr02b1.WCR02B1_flow24 subFlObj = new wcr02b1.WCR02B1_flow24(this);
			bool defaultLoadAtStartup = true;
			// These indexes are the ones getColumn uses later: 9 is the card code, 10 its
			// description and 12 the fund combo box.
			com.genexus.ui.GXColumnDefinition[] columnDefinitions = new com.genexus.ui.GXColumnDefinition[23];
			columnDefinitions[0] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3169CRMov3FilP"), "Filial Pgto.", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[1] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2859CRMov3CheO"), "Check-Out", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[2] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2844CRMov3DtaV"), "Vcto Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[3] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 82, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3026CRMov3DtaO"), "Vcto Parcela", UIFactory.getColor(8), UIFactory.getColor(15), 82, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[4] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2845CRMov3DtaP"), "Pagamento.", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[5] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 39, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2877CRMov3Par"), "Parc.", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[6] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong(new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 81, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2747CRMov2CodC"), "Codigo", UIFactory.getColor(8), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[7] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 209, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 209, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1420CRMov2DesC"), "Cliente", UIFactory.getColor(8), UIFactory.getColor(15), 209, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 8 shows the received value that runLoad_load24 computes for each row.
			columnDefinitions[8] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2981CRMov3VCC"), "Valor Recebido", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[9] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 65, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 65, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV36CRCCrCod"), "Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 65, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[10] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV27CRCCrDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[11] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 45, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 45, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2847CRMov3Flag"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[12] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 199, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3101CRMov3FunP"), "Parcela Está Fundo Perdido", UIFactory.getColor(8), UIFactory.getColor(15), 199, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[13] = new com.genexus.ui.GXColumnDefinition(new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 160, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 160, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2807CRMov3CodB"), "Código do Boleto Bancário", UIFactory.getColor(8), UIFactory.getColor(15), 160, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[14] = new com.genexus.ui.GXColumnDefinition(new GUIObjectString(new GXEdit(12, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 219, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 219, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9052CRMov3BolD"), "Boleto (DV)", UIFactory.getColor(8), UIFactory.getColor(15), 219, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[15] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 109, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 109, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2802CRMovDta"), "Data Lancamento", UIFactory.getColor(8), UIFactory.getColor(15), 109, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[16] = new com.genexus.ui.GXColumnDefinition(new GUIObjectInt(new GXEdit(6, "999999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 69, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 69, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2803CRMovSeq"), "Sequência", UIFactory.getColor(8), UIFactory.getColor(15), 69, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[17] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 104, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 104, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2768CRMov2CCuC"), "Centro de Custo ", UIFactory.getColor(8), UIFactory.getColor(15), 104, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[18] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 35, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor(8), UIFactory.getColor(15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[19] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[20] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3106CRMov3VAC"), "Valor Acréscimo", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[21] = new com.genexus.ui.GXColumnDefinition(new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3107CRMov3VDC"), "Valor Desconto", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columnDefinitions[22] = new com.genexus.ui.GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 100, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			// Column 12 shows "S" as in the fund and an empty value as not in it. Any other stored
			// value has no matching item in the list.
			this.addSubfile(inst.subSf1 = new com.genexus.ui.GXSubfile(subLoadObj, subFlObj, defaultLoadAtStartup, columnDefinitions, 21, 18, GXPanel1, 8, 114, 981, 411, 18));
			((GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem("S", "Está no Fundo Perdido");
			((GXComboBox)((com.genexus.ui.GXSubfileBase)subSf1).getColumn(12).getGXComponent()).addItem("", "Não Está no Fundo Perdido");
			((com.genexus.ui.GXSubfileBase)subSf1).addActionListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subSf1).setSortOnClick(true);
			// The Total field sits below the grid and shows AV18Total.
			edtavTotal = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 12), 844, 549, 150, 25, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 844, 549, 150, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(1), UIFactory.getFont("Courier New", 0, 12), false, "AV18Total");
			((GXEdit)edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener(this);
			edtavTotal.getGXComponent().setHelpId("HLP_WCR02B1.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV15Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCR02B1.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV22FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02B1.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02B1.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV16V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCR02B1.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV50Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02B1.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCR02B1.htm");
			// Each of the four top buttons gets its image from the current theme through
			// GetImagePath, and its tooltip is its only text.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// This button runs the spreadsheet export, E19V9T2.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "5f7f94bd-d77e-3bd5-9bd0-8951e4fd9d8c", "", context.GetTheme( )), 946, 66, 42, 42);
			bttButtonelement4.setTooltip("Gerar Excell");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// The five small buttons below the grid carry the period shortcuts: "*" sets today,
			// "-" and "+" shift by a month, "/" makes a one-day period and "." widens it by a day.
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&*", 7, 565, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement9.setTooltip("*");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&-", 23, 565, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement8.setTooltip("-");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&+", 39, 565, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement7.setTooltip("+");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&/", 55, 565, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement6.setTooltip("/");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&.", 71, 565, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement5.setTooltip(".");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// These three buttons are 5 by 5 pixels. actionEventDispatch maps "X" to close, "A" to
			// the actions menu and "S" to nothing.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X", 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S", 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A", 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage(GXPanel1 , "" , 5, 4, 140, 54);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Check-Out", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 217, 84, 60, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Período de Pagamento", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 395, 84, 130, 13);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "até", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 620, 84, 18, 13);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "CRMov3", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8, 545, 48, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Total", 0, int.MaxValue, UIFactory.getColor(1), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 800, 555, 29, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 4, 589, 998, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 2, 1, 1000, 58, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The focus list sets the tab order: the header fields and the grid first, then the
			// total and session fields, and then the buttons.
			focusManager.setControlList( new com.genexus.ui.IFocusableControl[]{ edtavCmempnomfa , edtavCxcxacheout , edtavDtaini , edtavDtafin , subSf1 , edtavTotal , edtavEc , edtavFilcod , edtavUsunom , edtavV1 , edtavPgmname , edtavToday , bttBtn_enter1 , bttBtn_refres , bttBtn_help1 , bttBtn_cance1 , bttButtonelement4 , bttButtonelement9 , bttButtonelement8 , bttButtonelement7 , bttButtonelement6 , bttButtonelement5 , bttButtonelement3 , bttButtonelement2 , bttButtonelement1 } );
		}

      public override void setFocusFirst()
		{
			setFocus(edtavDtaini, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Copies the row fields into the current element, with one setter for each of the 23 grid
		/// columns. The card code and description come from AV36CRCCrCod and AV27CRCCrDes rather
		/// than from row fields.
		/// </summary>
		protected  void variablesToSubfile24()
		{
			subwcr02b1__sf1.setCRMov3FilP( A3169CRMov3FilP );
			subwcr02b1__sf1.setCRMov3CheO( A2859CRMov3CheO );
			subwcr02b1__sf1.setCRMov3DtaV( A2844CRMov3DtaV );
			subwcr02b1__sf1.setCRMov3DtaO( A3026CRMov3DtaO );
			subwcr02b1__sf1.setCRMov3DtaP( A2845CRMov3DtaP );
			subwcr02b1__sf1.setCRMov3Par( A2877CRMov3Par );
			subwcr02b1__sf1.setCRMov2CodC( A2747CRMov2CodC );
			subwcr02b1__sf1.setCRMov2DesC( A1420CRMov2DesC );
			subwcr02b1__sf1.setCRMov3VCC( A2981CRMov3VCC );
			subwcr02b1__sf1.setVCRCCrCod( AV36CRCCrCod );
			subwcr02b1__sf1.setVCRCCrDes( AV27CRCCrDes );
			subwcr02b1__sf1.setCRMov3Flag( A2847CRMov3Flag );
			subwcr02b1__sf1.setCRMov3FunP( A3101CRMov3FunP );
			subwcr02b1__sf1.setCRMov3CodB( A2807CRMov3CodB );
			subwcr02b1__sf1.setCRMov3BolD( A9052CRMov3BolD );
			subwcr02b1__sf1.setCRMovDta( A2802CRMovDta );
			subwcr02b1__sf1.setCRMovSeq( A2803CRMovSeq );
			subwcr02b1__sf1.setCRMov2CCuC( A2768CRMov2CCuC );
			subwcr02b1__sf1.setCMFilCod( A26CMFilCod );
			subwcr02b1__sf1.setCRMov3VlrO( A2842CRMov3VlrO );
			subwcr02b1__sf1.setCRMov3VAC( A3106CRMov3VAC );
			subwcr02b1__sf1.setCRMov3VDC( A3107CRMov3VDC );
			subwcr02b1__sf1.setCMEmpCod( A25CMEmpCod );
		}

		/// <summary>
		/// The reverse of variablesToSubfile24. It reads the same 23 values back from the current
		/// element into the fields.
		/// </summary>
		protected  void subfileToVariables24()
		{
			A3169CRMov3FilP = subwcr02b1__sf1.getCRMov3FilP() ;
			A2859CRMov3CheO = subwcr02b1__sf1.getCRMov3CheO() ;
			A2844CRMov3DtaV = subwcr02b1__sf1.getCRMov3DtaV() ;
			A3026CRMov3DtaO = subwcr02b1__sf1.getCRMov3DtaO() ;
			A2845CRMov3DtaP = subwcr02b1__sf1.getCRMov3DtaP() ;
			A2877CRMov3Par = subwcr02b1__sf1.getCRMov3Par() ;
			A2747CRMov2CodC = subwcr02b1__sf1.getCRMov2CodC() ;
			// A nonzero customer code marks the field as not null. Zero leaves the null flag as it
			// was.
			if ( A2747CRMov2CodC != 0 )
			{
				n2747CRMov2CodC = false ;
			}
			A1420CRMov2DesC = subwcr02b1__sf1.getCRMov2DesC() ;
			A2981CRMov3VCC = subwcr02b1__sf1.getCRMov3VCC() ;
			AV36CRCCrCod = subwcr02b1__sf1.getVCRCCrCod() ;
			AV27CRCCrDes = subwcr02b1__sf1.getVCRCCrDes() ;
			A2847CRMov3Flag = subwcr02b1__sf1.getCRMov3Flag() ;
			A3101CRMov3FunP = subwcr02b1__sf1.getCRMov3FunP() ;
			A2807CRMov3CodB = subwcr02b1__sf1.getCRMov3CodB() ;
			A9052CRMov3BolD = subwcr02b1__sf1.getCRMov3BolD() ;
			A2802CRMovDta = subwcr02b1__sf1.getCRMovDta() ;
			A2803CRMovSeq = subwcr02b1__sf1.getCRMovSeq() ;
			A2768CRMov2CCuC = subwcr02b1__sf1.getCRMov2CCuC() ;
			A26CMFilCod = subwcr02b1__sf1.getCMFilCod() ;
			A2842CRMov3VlrO = subwcr02b1__sf1.getCRMov3VlrO() ;
			A3106CRMov3VAC = subwcr02b1__sf1.getCRMov3VAC() ;
			A3107CRMov3VDC = subwcr02b1__sf1.getCRMov3VDC() ;
			A25CMEmpCod = subwcr02b1__sf1.getCMEmpCod() ;
		}

		public override void VariablesToControls( )
		{
			// After cleanup the controls may be gone, so copying values to or from them is
			// skipped.
			if ( this.cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavUsunom.setValue( AV17UsuNom );
			edtavPgmname.setValue( AV50Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( AV16V1 );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV22FilCod );
			edtavTotal.setValue( AV18Total );
			edtavDtaini.setValue( AV29DtaIni );
			edtavDtafin.setValue( AV30DtaFin );
			edtavCxcxacheout.setValue( AV25CxCxaCheOut );
		}

		/// <summary>
		/// Reads each bound control into its field and writes the value straight back to its
		/// control. The grid is not touched.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( this.cleanedUp )
			{
				return  ;
			}
			AV21CMEmpNomFa = edtavCmempnomfa.getValue() ;
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			AV17UsuNom = edtavUsunom.getValue() ;
			edtavUsunom.setValue( AV17UsuNom );
			AV50Pgmname = edtavPgmname.getValue() ;
			edtavPgmname.setValue( AV50Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV16V1 = edtavV1.getValue();
			edtavV1.setValue( AV16V1 );
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue( AV15Ec );
			AV22FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( AV22FilCod );
			AV18Total = edtavTotal.getValue();
			edtavTotal.setValue( AV18Total );
			AV29DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue( AV29DtaIni );
			AV30DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue( AV30DtaFin );
			AV25CxCxaCheOut = edtavCxcxacheout.getValue();
			edtavCxcxacheout.setValue( AV25CxCxaCheOut );
		}

		/// <summary>
		/// Unlike eventLevelContext, it reads only the controls and loads no grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

      /// <summary>
      /// Events that act on a grid row first load that row into the fields. With no valid current
      /// row, a blank element is used instead, so the fields hold empty values, not those of
      /// another row.
      /// </summary>
      public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subSf1.inValidElement() )
			{
				subwcr02b1__sf1 = (subwcr02b1__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwcr02b1__sf1 = new subwcr02b1__sf1() ;
			}
			subfileToVariables24();
		}

		/// <summary>
		/// This mirrors eventLevelContext. The changes an event made to the fields go back into the
		/// grid line it loaded.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subSf1.refreshLineValue(this.subwcr02b1__sf1);
		}

		/// <summary>
		/// Loads the current row as eventLevelContext does, but without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwcr02b1__sf1 = (subwcr02b1__sf1)(subSf1.getCurrentElement());
			}
			else
			{
				subwcr02b1__sf1 = new subwcr02b1__sf1() ;
			}
			subfileToVariables24();
		}

      /// <summary>
      /// Close and the hidden "X" button both close the screen. Help and the hidden "A" button both
      /// open the actions menu. Enter and the hidden "S" button do nothing here.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
		{
			// The refresh button reruns GXRefresh. Close and "X" call cleanup directly, without
			// setting returnInSub as E20V9T2 does.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return  ;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return  ;
			}
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return  ;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E21V9T2 ();
				return  ;
			}
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E21V9T2 ();
				return  ;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return  ;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E19V9T2 ();
				return  ;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E18V9T2 ();
				return  ;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				E17V9T2 ();
				return  ;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				E16V9T2 ();
				return  ;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				E15V9T2 ();
				return  ;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				E14V9T2 ();
				return  ;
			}
			// Action events from the grid itself are caught and ignored.
			if ( ((GXSubfileBase)subSf1).isEventSource(eventSource) ) {
				return  ;
			}
		}

		/// <summary>
		/// Records the edit field that raised the event as the current cursor. E15V9T2, E16V9T2 and
		/// E18V9T2 test GXCursor with the names of the two date fields.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return  ;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal.getGXCursor() );
				return  ;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor() );
				return  ;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafin.getGXCursor() );
				return  ;
			}
			if ( edtavCxcxacheout.isEventSource(eventSource) ) {
				setGXCursor( edtavCxcxacheout.getGXCursor() );
				return  ;
			}
		}

      public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Copies only the control that raised the event into its field. All other fields keep
		/// their values.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV21CMEmpNomFa = edtavCmempnomfa.getValue();
				return  ;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV17UsuNom = edtavUsunom.getValue();
				return  ;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV50Pgmname = edtavPgmname.getValue();
				return  ;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return  ;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV16V1 = edtavV1.getValue();
				return  ;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
				return  ;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV22FilCod = edtavFilcod.getValue();
				return  ;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				AV18Total = edtavTotal.getValue();
				return  ;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				AV29DtaIni = edtavDtaini.getValue();
				return  ;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				AV30DtaFin = edtavDtafin.getValue();
				return  ;
			}
			if ( edtavCxcxacheout.isEventSource(eventSource) ) {
				AV25CxCxaCheOut = edtavCxcxacheout.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void  mouseEventDispatch( Object eventSource ,
                                            int modifier )
		{
		}

		/// <summary>
		/// F1 closes the screen and F13 opens the actions menu. Any other key is passed on to the
		/// Enter-key handling.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
                                         int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
				E20V9T2 ();
				return true;
			}
			if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
				E21V9T2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
				return true;
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
                                            String action )
		{
			return false ;
		}

		public override bool  menuActionPerformed( String action )
		{
			return false ;
		}

      public override  IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		/// <summary>
		/// Every branch is empty, so a call has no effect whatever name is passed.
		/// </summary>
		public void  refreshArray( String  array )
		{
			if ( array.Equals("Mensagens") )
			{
			}
			if ( array.Equals("Des_coluna") )
			{
			}
			if ( array.Equals("Programa_autoridade") )
			{
			}
			if ( array.Equals("V_eventos") )
			{
			}
		}

		public void refreshSDT( String name)
		{
		}

		/// <summary>
		/// exitExecuted is set first, so a grid load still pending returns without touching the
		/// cursor. Connections are closed only when this screen is the main program, because a
		/// screen called from another program shares its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			// Threads stop and cursors close before the framework cleanup and the base cleanup
			// run. CloseOpenCursors has an empty body in this class.
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections();
			}

		}

		protected void CloseOpenCursors()
		{
		}
		/// <summary>
		/// Every cursor output array has one element. The cursor fills element 0 for each row it
		/// reads, which is why the load loop reads index 0 only.
		/// </summary>
		public override void initialize()
		{
			subwcr02b1__sf1 = new subwcr02b1__sf1() ;
			scmdbuf = "";
			// Dates start at DateTime.MinValue. E13V9T2 compares the passed payment date with this
			// same value to tell whether one was given.
			AV29DtaIni = DateTime.MinValue;
			AV26CMFilLctCxaUnc = "";
			AV30DtaFin = DateTime.MinValue;
			W009T2_A340CCBcoCod = new short[1] ;
			W009T2_A2742CRMov2NroC = new long[1] ;
			W009T2_A2777CRMov2CheO = new short[1] ;
			W009T2_A3166CRMov2CCrP = new string[] {""} ;
			W009T2_A2861CRMov3CCrC = new int[1] ;
			W009T2_A2773CRCCrCod = new int[1] ;
			W009T2_n2773CRCCrCod = new bool[] {false} ;
			W009T2_A2768CRMov2CCuC = new short[1] ;
			W009T2_A2803CRMovSeq = new int[1] ;
			W009T2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W009T2_A3101CRMov3FunP = new string[] {""} ;
			W009T2_A2847CRMov3Flag = new string[] {""} ;
			W009T2_A1420CRMov2DesC = new string[] {""} ;
			W009T2_A2747CRMov2CodC = new long[1] ;
			W009T2_n2747CRMov2CodC = new bool[] {false} ;
			W009T2_A2877CRMov3Par = new short[1] ;
			W009T2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W009T2_A3026CRMov3DtaO = new DateTime[] {DateTime.MinValue} ;
			W009T2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W009T2_A2859CRMov3CheO = new short[1] ;
			W009T2_A3169CRMov3FilP = new short[1] ;
			W009T2_A3107CRMov3VDC = new decimal[1] ;
			W009T2_A3106CRMov3VAC = new decimal[1] ;
			W009T2_A2842CRMov3VlrO = new decimal[1] ;
			W009T2_A2807CRMov3CodB = new long[1] ;
			W009T2_A9828CRMov3BasN = new long[1] ;
			W009T2_A9702CRMov3BolA = new short[1] ;
			W009T2_n9702CRMov3BolA = new bool[] {false} ;
			W009T2_A3099CRMov3BcoC = new short[1] ;
			W009T2_A26CMFilCod = new short[1] ;
			W009T2_A25CMEmpCod = new short[1] ;
			W009T2_A2794CRMov2ComV = new string[] {""} ;
			W009T2_A2748CRMov2Flag = new string[] {""} ;
			W009T2_A2767CRMov2VdaC = new string[] {""} ;
			A3166CRMov2CCrP = "";
			A2802CRMovDta = DateTime.MinValue;
			A3101CRMov3FunP = "";
			A2847CRMov3Flag = "";
			A1420CRMov2DesC = "";
			A2845CRMov3DtaP = DateTime.MinValue;
			A3026CRMov3DtaO = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A9052CRMov3BolD = "";
			A5617CRMov2X = "";
			GXt_char2 = "";
			cV29DtaIni = DateTime.MinValue;
			cV30DtaFin = DateTime.MinValue;
			W009T3_A26CMFilCod = new short[1] ;
			W009T3_A25CMEmpCod = new short[1] ;
			W009T3_A1873CMFilLctCx = new string[] {""} ;
			A1873CMFilLctCx = "";
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			AV50Pgmname = "";
			AV54Pgmdesc = "";
			AV37OK = "";
			AV31Logotipo = "";
			AV55Logotipo_GXI = "";
			AV33Planilha = "";
			// The four string arrays are created at fixed sizes, 100 entries each except
			// AV34Mensagens with 20, and filled with empty strings, so no entry is null when an
			// array is passed out.
			AV35Des_Coluna = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Des_Coluna[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			W009T4_A2773CRCCrCod = new int[1] ;
			W009T4_n2773CRCCrCod = new bool[] {false} ;
			W009T4_A26CMFilCod = new short[1] ;
			W009T4_A25CMEmpCod = new short[1] ;
			W009T4_A3151CRCCrDes = new string[] {""} ;
			A3151CRCCrDes = "";
			AV27CRCCrDes = "";
			AV34Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV34Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The spreadsheet object is created here once and kept for every export.
			AV43Excel = new GeneXus.Office.ExcelDocumentI();
			GXt_dtime4 = DateTime.MinValue;
			AV39Programa_Autoridade = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV39Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV40V_Eventos = new string[100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV40V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The order of the arrays in each group must match the column order of the matching
			// cursor in wcr02b1__default. A mismatch would put values into the wrong fields.
			pr_default = new DataStoreProvider(context, new wcr02b1__default(),
				new Object[][] {
					new Object[] {
					W009T2_A340CCBcoCod, W009T2_A2742CRMov2NroC, W009T2_A2777CRMov2CheO, W009T2_A3166CRMov2CCrP, W009T2_A2861CRMov3CCrC, W009T2_A2773CRCCrCod, W009T2_n2773CRCCrCod, W009T2_A2768CRMov2CCuC, W009T2_A2803CRMovSeq, W009T2_A2802CRMovDta,
					W009T2_A3101CRMov3FunP, W009T2_A2847CRMov3Flag, W009T2_A1420CRMov2DesC, W009T2_A2747CRMov2CodC, W009T2_n2747CRMov2CodC, W009T2_A2877CRMov3Par, W009T2_A2845CRMov3DtaP, W009T2_A3026CRMov3DtaO, W009T2_A2844CRMov3DtaV, W009T2_A2859CRMov3CheO,
					W009T2_A3169CRMov3FilP, W009T2_A3107CRMov3VDC, W009T2_A3106CRMov3VAC, W009T2_A2842CRMov3VlrO, W009T2_A2807CRMov3CodB, W009T2_A9828CRMov3BasN, W009T2_A9702CRMov3BolA, W009T2_n9702CRMov3BolA, W009T2_A3099CRMov3BcoC, W009T2_A26CMFilCod,
					W009T2_A25CMEmpCod, W009T2_A2794CRMov2ComV, W009T2_A2748CRMov2Flag, W009T2_A2767CRMov2VdaC
					}
					, new Object[] {
					W009T3_A26CMFilCod, W009T3_A25CMEmpCod, W009T3_A1873CMFilLctCx
					}
					, new Object[] {
					W009T4_A2773CRCCrCod, W009T4_A26CMFilCod, W009T4_A25CMEmpCod, W009T4_A3151CRCCrDes
					}
				}
			);
			reloadDynamicLists(0);
			AV54Pgmdesc = "Recebimentos com Cartão de Crédito";
			// Today's date comes from the context and appears in the Data Dia field.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV50Pgmname = "WCR02B1";
			edtavPgmname.setValue( AV50Pgmname );
			/* GeneXus formulas. */
			AV54Pgmdesc = "Recebimentos com Cartão de Crédito";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV50Pgmname = "WCR02B1";
			edtavPgmname.setValue( AV50Pgmname );
			// Gx_err is reset, so the window starts with no error recorded in the context.
			context.Gx_err = (short)(0);
			((GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
			((GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
			// The session fields and the Check-Out filter are made read-only. With columns 9 and
			// 10 disabled just above, the card code and description cells cannot be edited either.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCxcxacheout.setEnabled(0);
		}

		/// <summary>
		/// Load adapter that the grid calls. Each method forwards to the matching method of the
		/// panel passed to the constructor.
		/// </summary>
		public class WCR02B1_load24 : GXLoadProducerAll
		{
			private wcr02b1 _sf;

			public WCR02B1_load24( wcr02b1 uType )
			{
				 _sf = uType;
			}

            public override void loadToBuffer()
			{
				_sf.loadToBuffer24();
			}

			/// <summary>
			/// No load runs once the panel has been disposed.
			/// </summary>
			public override void runLoad()
			{
				// Before a load, the adapter checks whether the panel's window has already been
				// disposed.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
				_sf.runLoad_load24();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Flow adapter that the grid calls for refresh decisions, search checks, cell colors and
		/// new elements. Each method forwards to the panel's matching _flow24 method, except
		/// refreshScreen.
		/// </summary>
		public class WCR02B1_flow24 : GXSubfileFlow
		{
			private wcr02b1 _sf;

			public WCR02B1_flow24( wcr02b1 uType )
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

			public void refreshScreen( )
			{
				// refreshScreen pushes every screen field to its control, which also shows the
				// latest total.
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

			public  void refresh( )
			{
				_sf.refresh_flow24();
			}

		}

	}

}
