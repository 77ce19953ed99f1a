/*
 * Shows credit-card installments in a grid, with totals and actions for settling, reversing,
 * re-dating and reporting them. Rows come from cursor 0. Each row gets a computed gross and net
 * value, is kept only when pcr70f flags it "S" or "P", and is then kept only when it matches the
 * card chosen in a combo that cursor 1 fills. GXStart runs E13VA02, which sets the defaults, fills
 * the combo and asks evlavo57a for the session context; an answer of "N" closes the panel at once.
 * Filter changes reach the grid through WCR02D1_flow24: autoRefresh_flow24 compares the live
 * filters with the cV snapshot, E12VA02 zeroes the totals, and runLoad_load24 reads rows while
 * E11VA02 accumulates the totals. The A fields are shared scratch for one row at a time: the
 * loader fills them from the cursor buffers, and events refill them from the current grid element
 * through subfileToVariables24.
 */
using System;

using System.Drawing;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	/// <summary>
	/// Modal work panel. Button clicks, function keys, focus changes and mouse clicks are routed
	/// through the dispatch overrides near the end of the class to the E..VA02 event routines.
	/// </summary>
	public class wcr02d1 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Passed in and back out by execute. It is the first parameter of both cursors, and
		/// evlavo57a, wmodelo4, pcr10j and rrcr09a may overwrite it through their argument arrays.
		/// </summary>
		protected short AV15Ec;
		/// <summary>
		/// Filter value for both cursors: the sixth parameter of cursor 0 and the second of cursor
		/// 1. A change to it, checked against cV16FilCod, makes the grid reload.
		/// </summary>
		protected short AV16FilCod;
		/// <summary>
		/// Third parameter of cursor 0. It is also passed unchanged to most of the programs this
		/// panel calls, and read back from them.
		/// </summary>
		protected short AV17V1;
		/// <summary>
		/// The A fields hold one installment row at a time. runLoad_load24 fills them from the
		/// W00A02 buffers, and events refill them from a grid element, so their values depend on
		/// which of the two ran last.
		/// </summary>
		protected short A25CMEmpCod;
		protected short A26CMFilCod;
		protected short A2877CRMov3Par;
		protected short A3169CRMov3FilP;
		protected short A2746CRMov2Sit;
		/// <summary>
		/// The cV fields are the filter snapshot that resetSubfileConditions_flow24 records.
		/// autoRefresh_flow24 reloads the grid when any live AV filter differs from its cV copy.
		/// </summary>
		protected short cV17V1;
		protected short cV15Ec;
		protected short cV16FilCod;
		/// <summary>
		/// Only sent to wmodelo4 and read back from it in E28VA02.
		/// </summary>
		protected short AV35Evento_Retorno;
		/// <summary>
		/// Card code tested against AV23CRCCrCod in E11VA02 when A3166CRMov2CCrP is "S". When that
		/// flag is anything else, A2773CRCCrCod is tested instead.
		/// </summary>
		protected int A2861CRMov3CCrC;
		/// <summary>
		/// Card code of the row. Cursor 1 reuses it while filling the combo, so after E13VA02 it
		/// holds the last card read until the next row load overwrites it.
		/// </summary>
		protected int A2773CRCCrCod;
		protected int A2803CRMovSeq;
		/// <summary>
		/// Number of rows that E11VA02 accepted since E12VA02 last zeroed it. It is shown read-only
		/// in edtavTotpar.
		/// </summary>
		protected int AV29TotPar;
		/// <summary>
		/// Card chosen in the combo. Cursor 0 does not receive it as a parameter; E11VA02 applies
		/// it to each row in memory. rrcr09a receives it as a report filter.
		/// </summary>
		protected int AV23CRCCrCod;
		protected int GX_I;
		protected long A2742CRMov2NroC;
		/// <summary>
		/// Seeded with the panel's height and width, then replaced by evlavo68a's answers in slots
		/// 1 and 2. They are used as the window top and left only when the first one is positive.
		/// </summary>
		protected long AV38ALTURA;
		protected long AV39LARGURA;
		protected long GRIDELEMENT1_nFirstRecordOnPage;
		protected long GRIDELEMENT1_nCurrentRecord;
		/// <summary>
		/// Discount, surcharge and original value of the installment. They are the three inputs of
		/// the gross value A2981CRMov3VCC.
		/// </summary>
		protected decimal A3107CRMov3VDC;
		protected decimal A3106CRMov3VAC;
		protected decimal A2842CRMov3VlrO;
		/// <summary>
		/// The two card fee percentages. A2746CRMov2Sit picks which one applies: 1 picks
		/// A2875CRCCrPerDe, and any other value picks this one. A non-zero A9689CRMov3PerC
		/// overrides both.
		/// </summary>
		protected decimal A2876CRCCr_PerD;
		protected decimal A2875CRCCrPerDe;
		protected decimal A9689CRMov3PerC;
		/// <summary>
		/// Gross value computed per row during load and stored in the grid element. E20VA02 treats
		/// zero as "no row selected".
		/// </summary>
		protected decimal A2981CRMov3VCC;
		/// <summary>
		/// Net amount: the gross value less the chosen percentage of itself. It is computed in
		/// runLoad_load24 and summed into AV28TotRecCar.
		/// </summary>
		protected decimal A2856CRMov3VLrR;
		/// <summary>
		/// Running gross total of the accepted rows, reset by E12VA02 and shown in edtavTotal.
		/// </summary>
		protected decimal AV20Total;
		protected decimal AV28TotRecCar;
		protected string AV19UsuNom;
		protected string scmdbuf;
		/// <summary>
		/// Status filter bound to the radio, holding "A" or "F". It is the second parameter of
		/// cursor 0, and E23VA02 shows or hides the date fields according to it.
		/// </summary>
		protected string AV24CRMov3FlgC;
		protected string A3166CRMov2CCrP;
		protected string A2750CRMov2Obs2;
		protected string A2749CRMov2Obs1;
		protected string A1420CRMov2DesC;
		/// <summary>
		/// Row status shown in grid column 7, whose combo maps "A", "F" and the empty string to
		/// labels.
		/// </summary>
		protected string A2855CRMov3FlgC;
		protected string A2794CRMov2ComV;
		protected string A2748CRMov2Flag;
		protected string A2767CRMov2VdaC;
		/// <summary>
		/// Per-row flag that pcr70f returns. Only "S" and "P" let a row continue to E11VA02.
		/// </summary>
		protected string A5617CRMov2X;
		/// <summary>
		/// Scratch slot that carries the flag into and out of pcr70f's fourth argument.
		/// </summary>
		protected string GXt_char1;
		protected string cV24CRMov3FlgC;
		/// <summary>
		/// Checkbox value, "S" or "N". "S" makes E21VA02 process every grid row instead of the
		/// selected one.
		/// </summary>
		protected string AV32BxaTod;
		protected string A3677CRCCrSts;
		protected string A3151CRCCrDes;
		/// <summary>
		/// Reused text buffer. It holds each combo label in E13VA02, then the logo path that
		/// evlavo57a returns, and is then emptied.
		/// </summary>
		protected string Gx_msg;
		/// <summary>
		/// Program name shown on screen. initialize sets it to "WCR02D1", and evlavo57a, wcm08h1
		/// and wmodelo4 may replace it.
		/// </summary>
		protected string AV45Pgmname;
		protected string AV49Pgmdesc;
		/// <summary>
		/// Answer from evlavo57a. "N" closes the panel during start.
		/// </summary>
		protected string AV34OK;
		/// <summary>
		/// Customer text built in E11VA02 for each accepted row and stored in the grid's Cliente
		/// column.
		/// </summary>
		protected string AV31Cliente;
		/// <summary>
		/// Run stamp that E22VA02 builds from the current date and time and passes to pcr10j for
		/// each row and then to rrcr09a.
		/// </summary>
		protected string AV40Indice;
		/// <summary>
		/// Both arrays have 100 slots, created in initialize. E28VA02 clears them before passing
		/// them to wmodelo4, which may return replacements.
		/// </summary>
		protected string[] AV36Programa_Autoridade ;
		protected string[] AV37V_Eventos ;
		/// <summary>
		/// Settlement-period range. Empty means DateTime.MinValue, which E22VA02 replaces with
		/// month bounds before printing.
		/// </summary>
		protected System.DateTime AV26DtaIni;
		protected System.DateTime AV27DtaFin;
		/// <summary>
		/// Upper date bound for the open-status query. E13VA02 and E23VA02 set it to the end of the
		/// current month for "A", and E23VA02 sets 31/12/9999 for "F".
		/// </summary>
		protected System.DateTime AV30DtaFinAbe;
		protected System.DateTime A2857CRMov3DtaC;
		protected System.DateTime A2844CRMov3DtaV;
		protected System.DateTime A2802CRMovDta;
		protected System.DateTime cV26DtaIni;
		protected System.DateTime cV27DtaFin;
		protected System.DateTime cV30DtaFinAbe;
		/// <summary>
		/// Payment date entered by the user. It is validated in E19VA02 and passed as the
		/// settlement date to pcr31a, for each row in the bulk path.
		/// </summary>
		protected System.DateTime AV25CRMov3DtaC;
		/// <summary>
		/// Today's date, set in initialize. ControlsToVariables reads it back from edtavToday, so
		/// the date routines use whatever that control holds.
		/// </summary>
		protected System.DateTime Gx_date;
		protected bool n2773CRCCrCod;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand.
		/// </summary>
		protected bool gxIsRefreshing;
		/// <summary>
		/// Set when a routine has already closed the panel, so GXStart knows cleanup happened.
		/// </summary>
		protected bool returnInSub;
		/// <summary>
		/// Set by the row write-backs in E20VA02 and E21VA02, so the grid is repainted once after
		/// all of them instead of once per field.
		/// </summary>
		protected bool subGridelement1_mustRepaint;
		protected string AV22CMEmpNomFa;
		protected string AV50Logotipo_GXI;
		protected string AV33Logotipo;
		/// <summary>
		/// Named data stores fetched from the context in every constructor.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa;
		protected GeneXus.Data.IGxDataStore dsDefault;
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// True only for the standalone constructor. cleanup closes the context's connections only
		/// in that case.
		/// </summary>
		protected bool IsMain;
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected short aP3_V1;
		protected string aP4_UsuNom;
		/// <summary>
		/// The grid element that variablesToSubfile24 and subfileToVariables24 work on.
		/// eventLevelContext, loadToBuffer24 and the bulk loops change which element it points to.
		/// </summary>
		protected subwcr02d1__gridelement1  subwcr02d1__gridelement1;
		/// <summary>
		/// Runs the two cursors. Its result buffers are the W00A02 and W00A03 arrays, bound by
		/// position in initialize.
		/// </summary>
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot output buffers for cursor 0. Each readNext overwrites slot 0, and
		/// runLoad_load24 copies it into the matching A field.
		/// </summary>
		protected long[] W00A02_A2742CRMov2NroC ;
		protected int[] W00A02_A2861CRMov3CCrC ;
		protected string[] W00A02_A3166CRMov2CCrP ;
		protected int[] W00A02_A2773CRCCrCod ;
		protected bool[] W00A02_n2773CRCCrCod ;
		protected string[] W00A02_A2750CRMov2Obs2 ;
		protected string[] W00A02_A2749CRMov2Obs1 ;
		protected string[] W00A02_A1420CRMov2DesC ;
		protected int[] W00A02_A2803CRMovSeq ;
		protected short[] W00A02_A25CMEmpCod ;
		protected short[] W00A02_A26CMFilCod ;
		protected DateTime[] W00A02_A2857CRMov3DtaC ;
		protected string[] W00A02_A2855CRMov3FlgC ;
		protected short[] W00A02_A2877CRMov3Par ;
		protected DateTime[] W00A02_A2844CRMov3DtaV ;
		protected DateTime[] W00A02_A2802CRMovDta ;
		protected short[] W00A02_A3169CRMov3FilP ;
		protected decimal[] W00A02_A3107CRMov3VDC ;
		protected decimal[] W00A02_A3106CRMov3VAC ;
		protected decimal[] W00A02_A2842CRMov3VlrO ;
		protected decimal[] W00A02_A2876CRCCr_PerD ;
		protected short[] W00A02_A2746CRMov2Sit ;
		protected decimal[] W00A02_A2875CRCCrPerDe ;
		protected decimal[] W00A02_A9689CRMov3PerC ;
		protected string[] W00A02_A2794CRMov2ComV ;
		protected string[] W00A02_A2748CRMov2Flag ;
		protected string[] W00A02_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array shared by every dynamic call. Each call builds a new array, and values
		/// are copied back only when the returned array has the expected length.
		/// </summary>
		protected object[] args ;
		/// <summary>
		/// One-slot output buffers for cursor 1, which fills the card combo.
		/// </summary>
		protected string[] W00A03_A3677CRCCrSts ;
		protected short[] W00A03_A26CMFilCod ;
		protected short[] W00A03_A25CMEmpCod ;
		protected int[] W00A03_A2773CRCCrCod ;
		protected bool[] W00A03_n2773CRCCrCod ;
		protected string[] W00A03_A3151CRCCrDes ;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GUIObjectString radavCrmov3flgc;
		/// <summary>
		/// Border drawn around the status radio buttons; screen passes it to the radio as its
		/// container.
		/// </summary>
		protected com.genexus.uifactory.IGXRectangle rct43;
		protected com.genexus.ui.GUIObjectInt cmbavCrccrcod;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrmov3dtac;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafin;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafinabe;
		protected com.genexus.ui.GUIObjectString chkavBxatod;
		/// <summary>
		/// The installment grid. Its load producer and flow objects route loading and refresh back
		/// to this panel.
		/// </summary>
		protected com.genexus.ui.GXSubfile subGridelement1;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal;
		protected com.genexus.ui.GUIObjectInt edtavTotpar;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotreccar;
		protected com.genexus.ui.GUIObjectShort edtavEc;
		protected com.genexus.ui.GUIObjectShort edtavFilcod;
		protected com.genexus.ui.GUIObjectString edtavUsunom;
		protected com.genexus.ui.GUIObjectShort edtavV1;
		protected com.genexus.ui.GUIObjectString edtavPgmname;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1;
		protected com.genexus.uifactory.IGXButton bttBtn_refres;
		protected com.genexus.uifactory.IGXButton bttBtn_help1;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1;
		protected com.genexus.uifactory.IGXButton bttButtonelement4;
		protected com.genexus.uifactory.IGXButton bttBtf2;
		protected com.genexus.uifactory.IGXButton bttBtf7;
		protected com.genexus.uifactory.IGXButton bttButtonelement9;
		protected com.genexus.uifactory.IGXButton bttButtonelement8;
		protected com.genexus.uifactory.IGXButton bttButtonelement7;
		protected com.genexus.uifactory.IGXButton bttButtonelement6;
		protected com.genexus.uifactory.IGXButton bttButtonelement5;
		protected com.genexus.uifactory.IGXButton bttButtonelement3;
		protected com.genexus.uifactory.IGXButton bttButtonelement2;
		protected com.genexus.uifactory.IGXButton bttButtonelement1;
		protected com.genexus.uifactory.IGXImage imgavLogotipo;
		protected com.genexus.uifactory.ILabel lblLabelelement6;
		protected com.genexus.uifactory.ILabel lblLabelelement7;
		protected com.genexus.uifactory.ILabel lblC3;
		protected com.genexus.uifactory.ILabel lblC2;
		protected com.genexus.uifactory.ILabel lblC1;
		protected com.genexus.uifactory.ILabel lblC4;
		protected com.genexus.uifactory.ILabel lblLabelelement8;
		protected com.genexus.uifactory.ILabel lblLabelelement10;
		protected com.genexus.uifactory.ILabel lblLabelelement9;
		protected com.genexus.uifactory.ILabel lblLabelelement3;
		protected com.genexus.uifactory.ILabel lblLabelelement4;
		protected com.genexus.uifactory.ILabel lblLabelelement1;
		protected com.genexus.uifactory.ILabel lblLabelelement5;
		protected com.genexus.uifactory.ILabel lblLabelelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1;

		/// <summary>
		/// Standalone entry. It creates its own context and data stores and owns the connections it
		/// closes on cleanup.
		/// </summary>
		public wcr02d1( int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			// A fresh context is created, and its data stores are loaded before the two named
			// stores are looked up from it.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Theme name used by context.GetImagePath when screen builds the button images.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program with a shared context. IsMain stays false, so this screen
		/// does not close the shared connections.
		/// </summary>
		public wcr02d1( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext) null )
		{
			this.context = context ;
			IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shared context together with a window handle: like the context-only constructor, but the
		/// handle and model context also go to the base class.
		/// </summary>
		public wcr02d1( GeneXus.Application.IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context ;
			IsMain = false;
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			// Matches the AV45Pgmname default set in initialize.
			return "WCR02D1" ;
		}

		public override string getFrmTitle( )
		{
			return "Parcelas Cartão Crédito" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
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
			// Width and height agree with the GXPanel1 size created in screen.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCR02D1.htm";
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
			// Reports whether the standalone constructor created this instance.
			return IsMain;
		}

		public override bool isModal( )
		{
			// The panel is modal, so execute returns to its caller only after the panel closes.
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
		/// Company, branch, company name, V1 and user are passed by reference. The values as they
		/// stand when the screen returns are written back to the caller.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
		                      ref short aP1_FilCod ,
		                      ref string aP2_CMEmpNomFa ,
		                      ref short aP3_V1 ,
		                      ref string aP4_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV22CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17V1 = aP3_V1;
			this.AV19UsuNom = aP4_UsuNom;
			// The parameters are written back only after executePrivate returns, so the caller
			// receives any values that evlavo57a, wmodelo4 or the report routines changed while
			// the panel was open.
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV22CMEmpNomFa;
			aP3_V1=this.AV17V1;
			aP4_UsuNom=this.AV19UsuNom;
		}

		private void executePrivate( )
		{
			// start drives the panel lifecycle; GXStart is the override that runs the start
			// routine.
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid from cursor 0 using company, open/closed flag, V1, date range, branch and
		/// open-period end date as parameters. Grid totals are accumulated per row in E11VA02.
		/// </summary>
		public void runLoad_load24( )
		{
			// cleanup sets exitExecuted, so a load requested after the panel has closed does
			// nothing.
			if (exitExecuted) return;
			// A new element becomes the active one before any row is read, so the loop's A-field
			// updates do not reach the element that events were last using.
			this.subwcr02d1__gridelement1 = new subwcr02d1__gridelement1();
			// The seven filter values are bound by position. AV23CRCCrCod is not among them,
			// because the card filter is applied later in E11VA02.
			pr_default.execute(0, new Object[] {AV15Ec ,AV24CRMov3FlgC ,AV17V1 ,AV26DtaIni ,AV27DtaFin ,AV16FilCod ,AV30DtaFinAbe });
			// Rows are read until the cursor reports status 101 or the grid holds 100000 rows. The
			// second limit keeps an unbounded result from filling memory.
			while ( (pr_default.getStatus(0) != 101) && ( subGridelement1.getSize() < 100000 ) )
			{
				// Slot 0 of each buffer holds the row just read; the A fields take a copy before
				// the next readNext replaces it.
				A2742CRMov2NroC = W00A02_A2742CRMov2NroC[0] ;
				A2861CRMov3CCrC = W00A02_A2861CRMov3CCrC[0] ;
				A3166CRMov2CCrP = W00A02_A3166CRMov2CCrP[0] ;
				A2773CRCCrCod = W00A02_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W00A02_n2773CRCCrCod[0] ;
				A2750CRMov2Obs2 = W00A02_A2750CRMov2Obs2[0] ;
				A2749CRMov2Obs1 = W00A02_A2749CRMov2Obs1[0] ;
				A1420CRMov2DesC = W00A02_A1420CRMov2DesC[0] ;
				A2803CRMovSeq = W00A02_A2803CRMovSeq[0] ;
				A25CMEmpCod = W00A02_A25CMEmpCod[0] ;
				A26CMFilCod = W00A02_A26CMFilCod[0] ;
				A2857CRMov3DtaC = W00A02_A2857CRMov3DtaC[0] ;
				A2855CRMov3FlgC = W00A02_A2855CRMov3FlgC[0] ;
				A2877CRMov3Par = W00A02_A2877CRMov3Par[0] ;
				A2844CRMov3DtaV = W00A02_A2844CRMov3DtaV[0] ;
				A2802CRMovDta = W00A02_A2802CRMovDta[0] ;
				A3169CRMov3FilP = W00A02_A3169CRMov3FilP[0] ;
				A3107CRMov3VDC = W00A02_A3107CRMov3VDC[0] ;
				A3106CRMov3VAC = W00A02_A3106CRMov3VAC[0] ;
				A2842CRMov3VlrO = W00A02_A2842CRMov3VlrO[0] ;
				A2876CRCCr_PerD = W00A02_A2876CRCCr_PerD[0] ;
				A2746CRMov2Sit = W00A02_A2746CRMov2Sit[0] ;
				A2875CRCCrPerDe = W00A02_A2875CRCCrPerDe[0] ;
				A9689CRMov3PerC = W00A02_A9689CRMov3PerC[0] ;
				A2794CRMov2ComV = W00A02_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = W00A02_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = W00A02_A2767CRMov2VdaC[0] ;
				// These fields were already copied a few lines up. Copying them again leaves the
				// values unchanged.
				A2742CRMov2NroC = W00A02_A2742CRMov2NroC[0] ;
				A3166CRMov2CCrP = W00A02_A3166CRMov2CCrP[0] ;
				A2773CRCCrCod = W00A02_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W00A02_n2773CRCCrCod[0] ;
				A2750CRMov2Obs2 = W00A02_A2750CRMov2Obs2[0] ;
				A2749CRMov2Obs1 = W00A02_A2749CRMov2Obs1[0] ;
				A1420CRMov2DesC = W00A02_A1420CRMov2DesC[0] ;
				A2746CRMov2Sit = W00A02_A2746CRMov2Sit[0] ;
				A2794CRMov2ComV = W00A02_A2794CRMov2ComV[0] ;
				A2748CRMov2Flag = W00A02_A2748CRMov2Flag[0] ;
				A2767CRMov2VdaC = W00A02_A2767CRMov2VdaC[0] ;
				A2876CRCCr_PerD = W00A02_A2876CRCCr_PerD[0] ;
				A2875CRCCrPerDe = W00A02_A2875CRCCrPerDe[0] ;
				// Gross value of the installment as it entered the till: original value plus
				// surcharge minus discount. Example: 100.00 + 5.00 - 2.00 gives 103.00.
				A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC) ;
				if ( A2746CRMov2Sit == 1 )
				{
					// Net amount due from the card issuer when the sale situation is 1. A
					// per-installment percentage, when non-zero, overrides the card's fee rate.
					// Example: gross 103.00 with no installment rate and a card rate of 3 gives
					// 103.00 - 3.09 = 99.91.
					A2856CRMov3VLrR = (decimal)(A2981CRMov3VCC-(A9689CRMov3PerC!=Convert.ToDecimal(0) ? A9689CRMov3PerC/ (decimal)(100)*A2981CRMov3VCC : A2875CRCCrPerDe/ (decimal)(100)*A2981CRMov3VCC)) ;
				}
				else if ( A2746CRMov2Sit != 1 )
				{
					// For any situation other than 1, the card's other fee rate is used instead. A
					// non-zero per-installment percentage still takes precedence.
					A2856CRMov3VLrR = (decimal)(A2981CRMov3VCC-(A9689CRMov3PerC!=Convert.ToDecimal(0) ? A9689CRMov3PerC/ (decimal)(100)*A2981CRMov3VCC : A2876CRCCr_PerD/ (decimal)(100)*A2981CRMov3VCC)) ;
				}
				else
				{
					// This branch never runs, because the two conditions above cover every value
					// of the situation.
					A2856CRMov3VLrR = 0 ;
				}
				// pcr70f fills this flag through its fourth argument. Only rows where it returns
				// "S" or "P" go on to the card filter and the grid.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(String)A2767CRMov2VdaC,(String)A2748CRMov2Flag,(String)A2794CRMov2ComV,(String)GXt_char1} ;
				// The class is looked up by assembly and type name and its execute method is
				// invoked with args. The three context objects come first and the row values
				// follow by position.
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				// Results are copied back only when the callee returns the same four-slot array.
				// Otherwise GXt_char1 keeps the previous row's flag, so the row is judged by a
				// stale value.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				// A5617CRMov2X takes GXt_char1 whether or not the returned array passed the length
				// check.
				A5617CRMov2X = GXt_char1;
				// Rows with any other flag are read and counted toward the cursor, but they are
				// not totalled and do not reach the grid.
				if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
				{
					// Applies the card filter and, for a matching row, adds to the totals and
					// hands the row to the grid.
					E11VA02 ();
				}
				// Advances cursor 0. Its status becomes 101 when no rows remain, which ends the
				// loop.
				pr_default.readNext(0);
			}
			// A warning is shown only when the row cap stopped the read before the cursor was
			// exhausted. A result of exactly 100000 rows therefore does not warn.
			if ( subGridelement1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
			{
				// The message text comes from the "mlmax" entry, with the row cap as its argument.
				com.genexus.GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new   object[]  {100000}));
			}
			// Cursor 0 is closed here after every load, and closeCursors24 closes it again when
			// the grid asks.
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			// Control values reach the variables first, so anything typed by the user takes part
			// in the refresh.
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// Guards against re-entry, because refreshing controls can raise events that call
			// refresh again.
			if ( !gxIsRefreshing )
			{
				// The flag is set before the controls are touched and cleared after the grid
				// refresh returns.
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Hands over to the grid; its flow object WCR02D1_flow24 links the grid's refresh
				// and autoRefresh callbacks back to this panel.
				subGridelement1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow24()
		{
			// The grid is not loaded at startup, so autoRefresh_flow24 forces the first load
			// through its loadedFirstTime test.
			return false ;
		}

		public void autoRefresh_flow24( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// The grid reloads only when a filter value differs from the one captured at the last
			// load, or on the first pass, because loading at startup is off. The card combo is not
			// part of this check, so changing it alone relies on E24VA02's refresh.
			if ( ( AV17V1 != cV17V1 ) || ( AV15Ec != cV15Ec ) || ( AV16FilCod != cV16FilCod ) || ( StringUtil.StrCmp(AV24CRMov3FlgC, cV24CRMov3FlgC) != 0 ) || ( AV26DtaIni != cV26DtaIni ) || ( AV27DtaFin != cV27DtaFin ) || ( AV30DtaFinAbe != cV30DtaFinAbe ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow24() ) )
			{
				subfile.refresh();
				// The snapshot is taken right after the refresh, so the next comparison is against
				// the filters that this load used.
				resetSubfileConditions_flow24();
			}
		}

		public bool getSearch_flow24()
		{
			return false ;
		}

		/// <summary>
		/// Captures the current filter values. autoRefresh_flow24 compares against this snapshot to
		/// decide whether to reload.
		/// </summary>
		public void resetSubfileConditions_flow24()
		{
			cV17V1 = AV17V1 ;
			cV15Ec = AV15Ec ;
			cV16FilCod = AV16FilCod ;
			cV24CRMov3FlgC = AV24CRMov3FlgC ;
			cV26DtaIni = AV26DtaIni ;
			cV27DtaFin = AV27DtaFin ;
			cV30DtaFinAbe = AV30DtaFinAbe ;
		}

		public void resetSearchConditions_flow24(bool defaults)
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow24()
		{
			// Gives the grid an empty element of the panel's own row type.
			return (com.genexus.ui.GXSubfileElement) (new subwcr02d1__gridelement1());
		}

		public bool getSearch_flow24( com.genexus.ui.GXSubfileElement subfileElement)
		{
			// Every element counts as matching a search, so no grid rows are filtered out by
			// search.
			return true ;
		}

		public void setConditionalColor_flow24( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element)
		{
		}

		public bool getNoaccept_flow24( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			// A column cell is no-accept exactly when it is disabled.
			return ! enabled ;
		}

		public void refresh_flow24()
		{
			GXRefreshCommand24( ) ;
		}

		protected void GXRefreshCommand24( )
		{
			// Controls are read first; E12VA02 then zeroes the totals in both the variables and
			// the controls before the reload adds rows back.
			ControlsToVariables();
			E12VA02 ();
		}

		public override void GXStart( )
		{
			// Runs the start routine. That routine may close the panel and set returnInSub.
			E13VA02 ();
			// The start routine may already have asked to close, for example when access was
			// refused. Cleanup is finished here.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start routine. It positions the window, sets defaults (open status, payment date today,
		/// open-period end at the end of the current month), fills the card combo and loads the
		/// company context.
		/// </summary>
		protected void E13VA02( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The panel's own height and width go in as seeds. evlavo68a returns the window
			// position in slots 1 and 2, and slot 0 is the fixed "C".
			AV38ALTURA = (long)(getHeight()) ;
			AV39LARGURA = (long)(getWidth()) ;
			args = new Object[] {(String)"C",(long)AV38ALTURA,(long)AV39LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// When the callee returns an array of another length, the seeds stay, and the
			// positive-height test below then uses the panel height as the top.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV38ALTURA = (long)(args[1]) ;
				AV39LARGURA = (long)(args[2]) ;
			}
			// evlavo68a may return a height of 0 or less. In that case the window keeps its default
			// position.
			if ( AV38ALTURA > 0 )
			{
				setTop((int)(AV38ALTURA));
				setLeft((int)(AV39LARGURA));
			}
			// Payment date defaults to today and is shown in its field.
			AV25CRMov3DtaC = DateTimeUtil.Today( context);
			edtavCrmov3dtac.setValue(AV25CRMov3DtaC);
			// End of the current month. Example: today 15/03 gives 31/03.
			AV30DtaFinAbe = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
			edtavDtafinabe.setValue(AV30DtaFinAbe);
			// Start in open mode, which matches the radio's "A" button and the hidden range fields
			// below.
			AV24CRMov3FlgC = "A";
			radavCrmov3flgc.setValue(AV24CRMov3FlgC);
			// The range labels and fields start hidden, as E23VA02 hides them in open mode.
			lblC1.setGXVisible(0);
			lblC2.setGXVisible(0);
			edtavDtaini.setVisible(0);
			edtavDtafin.setVisible(0);
			AV29TotPar = 0 ;
			edtavTotpar.setValue((long)(AV29TotPar));
			// Refreshes before the card combo is filled, so this refresh runs while the card
			// filter is still unset.
			GXRefresh();
			bttBtf2.setTooltip("F4 - Processa ( PCR31A )");
			bttBtf7.setTooltip("F7 - Relatório ( RRCR09A )");
			AV32BxaTod = "N";
			chkavBxatod.setValue(AV32BxaTod);
			((com.genexus.ui.GXComboBox) cmbavCrccrcod.getGXComponent()).removeAllItems();
			/* Using cursor W00A03 */
			pr_default.execute(1, new Object[] {AV15Ec ,AV16FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3677CRCCrSts = W00A03_A3677CRCCrSts[0] ;
				A26CMFilCod = W00A03_A26CMFilCod[0] ;
				A25CMEmpCod = W00A03_A25CMEmpCod[0] ;
				A2773CRCCrCod = W00A03_A2773CRCCrCod[0] ;
				n2773CRCCrCod = W00A03_n2773CRCCrCod[0] ;
				A3151CRCCrDes = W00A03_A3151CRCCrDes[0] ;
				// Label is the trimmed description, " - ", then the code formatted to five digits
				// and trimmed. Example: description "Gold " with code 12 gives "Gold - 12".
				Gx_msg = StringUtil.Trim( A3151CRCCrDes) + " - " + StringUtil.Trim( StringUtil.Str( (decimal)(A2773CRCCrCod), 5, 0)) ;
				((com.genexus.ui.GXComboBox) cmbavCrccrcod.getGXComponent()).addItem(A2773CRCCrCod, Gx_msg, 0);
				// The first card read becomes the selection only while nothing is selected, so
				// cards read later do not replace it.
				if ( AV23CRCCrCod == 0 )
				{
					AV23CRCCrCod = A2773CRCCrCod ;
					cmbavCrccrcod.setValue(AV23CRCCrCod);
				}
				pr_default.readNext(1);
			}
			// Cursor 1 is not read again after start; the combo keeps these items for the life of
			// the panel.
			pr_default.close(1);
			// Gx_msg still holds the last card label here, but it is passed as an output slot. On
			// return it carries the logo path used below.
			args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV22CMEmpNomFa,(String)Gx_msg,(String)AV45Pgmname,(String)AV49Pgmdesc,(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV34OK,(short)AV17V1,(String)AV19UsuNom} ;
			// Slots 6 to 10 go out as empty strings and are not read back. Slot 3 is where the
			// logo path returns.
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			// Only a 14-slot answer updates the context. Otherwise the values from execute stay,
			// and AV34OK keeps its previous value.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (String)(args[2]) ;
				Gx_msg = (String)(args[3]) ;
				AV45Pgmname = (String)(args[4]) ;
				AV49Pgmdesc = (String)(args[5]) ;
				AV34OK = (String)(args[11]) ;
				AV17V1 = (short)(args[12]) ;
				AV19UsuNom = (String)(args[13]) ;
			}
			// The context controls are redrawn from whatever evlavo57a returned.
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV16FilCod);
			edtavCmempnomfa.setValue(AV22CMEmpNomFa);
			edtavPgmname.setValue(AV45Pgmname);
			edtavV1.setValue(AV17V1);
			edtavUsunom.setValue(AV19UsuNom);
			// When evlavo57a answers "N", the screen closes at once. GXStart checks returnInSub to
			// finish cleanup.
			if ( StringUtil.StrCmp(AV34OK, "N") == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap(Gx_msg);
				// The same path is also kept in URL form in AV50Logotipo_GXI.
				AV50Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				// Gx_msg is cleared after holding the logo path, so later messages start empty.
				Gx_msg = "";
			}
		}

		protected void E14VA02( )
		{
			/* 'Funcao 1' Routine */
			eventLevelContext();
			// Sets both ends of the range to the screen's current date.
			AV26DtaIni = Gx_date;
			edtavDtaini.setValue(AV26DtaIni);
			AV27DtaFin = Gx_date;
			edtavDtafin.setValue(AV27DtaFin);
			// Writes the row fields loaded by eventLevelContext back to the current element and
			// redraws its line. This event changes none of them, so the line keeps its values.
			eventLevelResetContext();
		}

		protected void E15VA02( )
		{
			/* 'Funcao 2' Routine */
			eventLevelContext();
			// GXCursor tests which field setCurrentGXCursor last recorded, matching on the
			// variable name given to the control in screen.
			if ( GXCursor("AV26DtaIni") )
			{
				if ( ( DateTimeUtil.Day( AV26DtaIni) != 1 ) )
				{
					// Any start date that is not the first of a month snaps to the first of the
					// current month, based on Gx_date and not on the entered date. Example: today
					// 15/03 gives 01/03 to 31/03.
					AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavDtaini.setValue(AV26DtaIni);
					AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
					edtavDtafin.setValue(AV27DtaFin);
				}
				else
				{
					// When the start is already the first of a month, it steps back one whole
					// month and the end follows to that month's last day.
					AV26DtaIni = DateTimeUtil.AddMth( AV26DtaIni, -1);
					edtavDtaini.setValue(AV26DtaIni);
					AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
					edtavDtafin.setValue(AV27DtaFin);
				}
			}
			else if ( GXCursor("AV27DtaFin") )
			{
				// The end date is first moved to its month end and then back one month. Example:
				// 10/05 becomes 31/05, then 30/04 (the end of April).
				AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV27DtaFin);
				edtavDtafin.setValue(AV27DtaFin);
				AV27DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV27DtaFin, -1));
				edtavDtafin.setValue(AV27DtaFin);
				// The start date is pulled back to the first of the end date's month only when the
				// range would become inverted.
				if ( AV27DtaFin < AV26DtaIni )
				{
					AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV27DtaFin, -(DateTimeUtil.Day( AV27DtaFin))), 1);
					edtavDtaini.setValue(AV26DtaIni);
				}
			}
			eventLevelResetContext();
		}

		protected void E16VA02( )
		{
			/* 'Funcao 3' Routine */
			eventLevelContext();
			if ( GXCursor("AV26DtaIni") )
			{
				if ( ( DateTimeUtil.Day( AV26DtaIni) != 1 ) )
				{
					// Same snapping rule as E15VA02. A start date that is not the first of a month
					// resets to the first of the current month rather than advancing.
					AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavDtaini.setValue(AV26DtaIni);
					AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
					edtavDtafin.setValue(AV27DtaFin);
				}
				else
				{
					// Example: 01/03 becomes 01/04, and the end follows to 30/04.
					AV26DtaIni = DateTimeUtil.AddMth( AV26DtaIni, 1);
					edtavDtaini.setValue(AV26DtaIni);
					AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
					edtavDtafin.setValue(AV27DtaFin);
				}
			}
			else if ( GXCursor("AV27DtaFin") )
			{
				AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV27DtaFin);
				edtavDtafin.setValue(AV27DtaFin);
				// Moving forward from a month end lands on the next month's end. Example: 30/04
				// gives 31/05.
				AV27DtaFin = DateTimeUtil.DateEndOfMonth( DateTimeUtil.AddMth( AV27DtaFin, 1));
				edtavDtafin.setValue(AV27DtaFin);
				// The end has just moved forward, so it falls before the start only if the start
				// was already past it. The start is then pulled back to the first of the end's
				// month.
				if ( AV27DtaFin < AV26DtaIni )
				{
					AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( AV27DtaFin, -(DateTimeUtil.Day( AV27DtaFin))), 1);
					edtavDtaini.setValue(AV26DtaIni);
				}
			}
			eventLevelResetContext();
		}

		protected void E17VA02( )
		{
			/* 'Funcao 4' Routine */
			eventLevelContext();
			// Collapses the range to a single day, the start date.
			AV27DtaFin = AV26DtaIni;
			edtavDtafin.setValue(AV27DtaFin);
			// Focus moves to the end field, so a following date key acts on the end date.
			setFocus( edtavDtafin);
			eventLevelResetContext();
		}

		protected void E18VA02( )
		{
			/* 'Funcao 5' Routine */
			eventLevelContext();
			if ( GXCursor("AV26DtaIni") )
			{
				// With focus on the start date this widens the range one day back. The end date is
				// dragged along only if the start passes it.
				AV26DtaIni = DateTimeUtil.DAdd( AV26DtaIni, -1);
				edtavDtaini.setValue(AV26DtaIni);
				if ( AV26DtaIni > AV27DtaFin )
				{
					AV27DtaFin = AV26DtaIni;
					edtavDtafin.setValue(AV27DtaFin);
				}
			}
			else if ( GXCursor("AV27DtaFin") )
			{
				// With focus on the end date this moves it one day forward. The start is clamped
				// so the range never inverts.
				AV27DtaFin = DateTimeUtil.DAdd( AV27DtaFin, 1);
				edtavDtafin.setValue(AV27DtaFin);
				if ( AV26DtaIni > AV27DtaFin )
				{
					AV26DtaIni = AV27DtaFin;
					edtavDtaini.setValue(AV26DtaIni);
				}
			}
			else
			{
				// With focus on neither date field, this only moves focus to the start date, so
				// the next press changes it.
				setFocus( edtavDtaini);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Swaps in a fresh element so the row being loaded does not overwrite the element held for
		/// events. The previous element is restored afterwards.
		/// </summary>
		public void loadToBuffer24( )
		{
			subwcr02d1__gridelement1  oldSubwcr02d1__gridelement1 = this.subwcr02d1__gridelement1 ;
			this.subwcr02d1__gridelement1 = new subwcr02d1__gridelement1();
			variablesToSubfile24();
			// The element is added only after variablesToSubfile24 has filled it from the current
			// A fields.
			subGridelement1.addElement(this.subwcr02d1__gridelement1);
			// The element that events were using is restored, so loading never changes which row
			// they act on.
			this.subwcr02d1__gridelement1 = oldSubwcr02d1__gridelement1 ;
		}

		private void E11VA02( )
		{
			// Which card code is compared depends on A3166CRMov2CCrP. Example: with AV23CRCCrCod
			// 12, a row whose flag is "S" needs A2861CRMov3CCrC equal to 12, and any other row
			// needs A2773CRCCrCod equal to 12.
			if ( ( A2773CRCCrCod == AV23CRCCrCod && StringUtil.StrCmp(A3166CRMov2CCrP, "S") != 0 ) || ( A2861CRMov3CCrC == AV23CRCCrCod && StringUtil.StrCmp(A3166CRMov2CCrP, "S") == 0 ) )
			{
				// Totals grow only for rows that reach the grid. E12VA02 resets them before each
				// reload, so they always reflect what is shown.
				AV20Total = (decimal)(AV20Total+A2981CRMov3VCC) ;
				AV28TotRecCar = (decimal)(AV28TotRecCar+A2856CRMov3VLrR) ;
				AV29TotPar = (int)(AV29TotPar+1) ;
				// The customer text joins description and both observations with single spaces.
				// Empty parts leave doubled spaces.
				AV31Cliente = StringUtil.Trim( A1420CRMov2DesC) + " " + StringUtil.Trim( A2749CRMov2Obs1) + " " + StringUtil.Trim( A2750CRMov2Obs2);
				// loadToBuffer24 copies the A fields and AV31Cliente as they stand, so they must
				// be set before this call.
				subGridelement1.loadCommand();
			}
		}

		protected void closeCursors24()
		{
			// Cursor 0 is the only cursor the grid loads from.
			pr_default.close(0);
		}

		/// <summary>
		/// Totals must be zeroed before the load loop adds each row. Without this, they would
		/// accumulate across refreshes.
		/// </summary>
		protected void E12VA02( )
		{
			/* Refresh Routine */
			AV20Total = 0 ;
			// Each total is zeroed in both the variable and its control, so the screen shows zero
			// until the reload adds rows back.
			edtavTotal.setValue(AV20Total);
			AV28TotRecCar = 0 ;
			edtavTotreccar.setValue(AV28TotRecCar);
			AV29TotPar = 0 ;
			edtavTotpar.setValue((long)(AV29TotPar));
		}

		protected void E19VA02( )
		{
			/* Crmov3dtac_Isvalid Routine */
			eventLevelContext();
			// A payment date in the future is rejected. A date more than 60 days back is rejected.
			// A date between 30 and 60 days back only warns. Focus returns to the field only for
			// the two errors.
			if ( AV25CRMov3DtaC > DateTimeUtil.Today( context) )
			{
				com.genexus.GXutil.msg(me(), "* E R R O * Data Maior que Hoje, Não é Permitido !!!");
				setFocus( edtavCrmov3dtac);
			}
			else
			{
				// Example: with today 10/06, 11/04 is 60 days back and 11/05 is 30 days back. A
				// date of 05/04 is rejected, and 20/04 passes this test but warns below.
				if ( AV25CRMov3DtaC < DateTimeUtil.DAdd( DateTimeUtil.Today( context), -60) )
				{
					com.genexus.GXutil.msg(me(), "* E R R O * Data Informada é menor que 60 Dias !!!");
					setFocus( edtavCrmov3dtac);
				}
				else
				{
					if ( AV25CRMov3DtaC < DateTimeUtil.DAdd( DateTimeUtil.Today( context), -30) )
					{
						com.genexus.GXutil.msg(me(), "* A T E N Ç Ã O * A Data Informada é menor que 30 Dias !!!");
					}
				}
			}
		}

		protected void E20VA02( )
		{
			/* 'Manutencao' Routine */
			eventLevelContext();
			// Due-date maintenance is skipped for rows with zero gross value, which includes an
			// empty current grid row.
			if ( A2981CRMov3VCC != Convert.ToDecimal(0) )
			{
				// The row keys and the context go to ttcr01h, which may return changed values in
				// the same slots.
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV22CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(short)AV17V1,(String)AV19UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV22CMEmpNomFa = (String)(args[2]) ;
					A2802CRMovDta = (DateTime)(args[3]) ;
					A2803CRMovSeq = (int)(args[4]) ;
					A2877CRMov3Par = (short)(args[5]) ;
					AV17V1 = (short)(args[6]) ;
					AV19UsuNom = (String)(args[7]) ;
				}
				// Each key field is written back to the current grid row only when the grid is not
				// being loaded. The repaint happens once at the end.
				if ( ! subGridelement1.isLoading() )
				{
					((subwcr02d1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod) ;
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcr02d1__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod) ;
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				// The company name control is refreshed from the value ttcr01h returned.
				edtavCmempnomfa.setValue(AV22CMEmpNomFa);
				if ( ! subGridelement1.isLoading() )
				{
					((subwcr02d1__gridelement1)subGridelement1.getCurrentElement()).setCRMovDta( A2802CRMovDta) ;
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcr02d1__gridelement1)subGridelement1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq) ;
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subwcr02d1__gridelement1)subGridelement1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par) ;
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavV1.setValue(AV17V1);
				edtavUsunom.setValue(AV19UsuNom);
				if ( subGridelement1_mustRepaint )
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				// Refreshes the panel so the grid and totals can show the changed due date.
				GXRefresh();
			}
		}

		protected void E21VA02( )
		{
			/* 'Baixar' Routine */
			eventLevelContext();
			// Settlement or reversal asks for one confirmation for a single row. The all-rows path
			// needs two more.
			com.genexus.GXutil.confirm(me(), "Confirma processamento de Baixa ou Estorno ?", false);
			// Confirmed holds the answer to the most recent confirm call, so each test reads the
			// dialog just shown.
			if ( com.genexus.GXutil.Confirmed )
			{
				// "S" in the checkbox takes the bulk path, which asks for two more confirmations.
				if ( StringUtil.StrCmp(AV32BxaTod, "S") == 0 )
				{
					com.genexus.GXutil.confirm(me(), "* A T E N Ç Ã O * Baixar\\Estornar Todas as Parcelas que Estão na Tela ?", false);
					if ( com.genexus.GXutil.Confirmed )
					{
						com.genexus.GXutil.confirm(me(), "CERTEZA que Vai Baixar\\Estonar Todas as Parcelas que Estão na Tela ?", false);
						if ( com.genexus.GXutil.Confirmed )
						{
							// Processes every row held in the grid, not just the visible ones.
							// Each row's keys are loaded into the A fields before pcr31a is
							// called.
							java.util.Enumeration enumerator = subGridelement1.elements();
							while (enumerator.hasMoreElements())
							{
								this.subwcr02d1__gridelement1 = (subwcr02d1__gridelement1)enumerator.nextElement();
								// Loads the enumerated element's fields into the A fields, so
								// pcr31a receives that row's keys.
								subfileToVariables24();
								// Every row gets the same payment date AV25CRMov3DtaC, and the
								// values pcr31a returns can change it for the rows that follow.
								args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(DateTime)AV25CRMov3DtaC,(String)AV19UsuNom} ;
								GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr31a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 7 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									A2802CRMovDta = (DateTime)(args[2]) ;
									A2803CRMovSeq = (int)(args[3]) ;
									A2877CRMov3Par = (short)(args[4]) ;
									AV25CRMov3DtaC = (DateTime)(args[5]) ;
									AV19UsuNom = (String)(args[6]) ;
								}
								// The returned values are written into the element now active in
								// the loop, and its line is redrawn.
								variablesToSubfile24();
								subGridelement1.refreshLineValueFEL(this.subwcr02d1__gridelement1);
							}
							// The loop left the last enumerated element active; this makes the
							// current grid row active again and reloads its fields.
							eventLevelContext();
							// Clears the status bar text before the completion message.
							base.context.msgStatus( "" );
							com.genexus.GXutil.msg(me(), "Processamento Terminado !!!");
						}
					}
				}
				else
				{
					// Single-row path. It uses the key fields loaded by eventLevelContext from the
					// selected row, or from an empty element when no row is valid.
					args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(DateTime)AV25CRMov3DtaC,(String)AV19UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr31a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						A2877CRMov3Par = (short)(args[4]) ;
						AV25CRMov3DtaC = (DateTime)(args[5]) ;
						AV19UsuNom = (String)(args[6]) ;
					}
					// Write-backs go to the current element only when the grid is not being
					// loaded.
					if ( ! subGridelement1.isLoading() )
					{
						((subwcr02d1__gridelement1)subGridelement1.getCurrentElement()).setCMEmpCod( A25CMEmpCod) ;
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwcr02d1__gridelement1)subGridelement1.getCurrentElement()).setCMFilCod( A26CMFilCod) ;
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwcr02d1__gridelement1)subGridelement1.getCurrentElement()).setCRMovDta( A2802CRMovDta) ;
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwcr02d1__gridelement1)subGridelement1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq) ;
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					if ( ! subGridelement1.isLoading() )
					{
						((subwcr02d1__gridelement1)subGridelement1.getCurrentElement()).setCRMov3Par( A2877CRMov3Par) ;
						subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
						subGridelement1_mustRepaint = true;
					}
					// The payment date and user controls show the values pcr31a returned.
					edtavCrmov3dtac.setValue(AV25CRMov3DtaC);
					edtavUsunom.setValue(AV19UsuNom);
					if ( subGridelement1_mustRepaint )
					{
						subGridelement1.repaint();
						subGridelement1_mustRepaint = false;
					}
				}
				// Runs after either path, but only when the first confirmation was accepted.
				GXRefresh();
			}
		}

		protected void E22VA02( )
		{
			/* 'Relatorio' Routine */
			eventLevelContext();
			com.genexus.GXutil.confirm(me(), "Iniciar o Relatório Agora ?", true);
			if ( com.genexus.GXutil.Confirmed )
			{
				// Status text shown while the rows are marked and the report runs.
				base.context.msgStatus( "* Aguarde Imprimindo...*" );
				// The report needs concrete dates. An empty start becomes the first of the current
				// month, and an empty end becomes the last day of the start's month.
				if ( DateTime.MinValue == AV26DtaIni )
				{
					AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.DAdd( Gx_date, -(DateTimeUtil.Day( Gx_date))), 1);
					edtavDtaini.setValue(AV26DtaIni);
				}
				if ( DateTime.MinValue == AV27DtaFin )
				{
					AV27DtaFin = DateTimeUtil.DateEndOfMonth( AV26DtaIni);
					edtavDtafin.setValue(AV27DtaFin);
				}
				// Timestamp of this run, passed to pcr10j per row and then to rrcr09a. The same
				// value ties the rows marked for this report together.
				AV40Indice = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				// Every grid element is passed to pcr10j with the same run stamp, whether or not
				// it is visible.
				java.util.Enumeration enumerator = subGridelement1.elements();
				while (enumerator.hasMoreElements())
				{
					this.subwcr02d1__gridelement1 = (subwcr02d1__gridelement1)enumerator.nextElement();
					subfileToVariables24();
					// The fifth argument is 0 and "3" is fixed for every row. Only the row keys
					// vary.
					args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)A2877CRMov3Par,(long)0,(String)AV40Indice,(String)"3",(short)AV17V1,(String)AV19UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr10j", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					// Only a 10-slot answer updates the keys and context, which are then written
					// into the element.
					if ( ( args != null ) && ( args.Length == 10 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV16FilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						A2877CRMov3Par = (short)(args[4]) ;
						AV40Indice = (String)(args[6]) ;
						AV17V1 = (short)(args[8]) ;
						AV19UsuNom = (String)(args[9]) ;
					}
					variablesToSubfile24();
					subGridelement1.refreshLineValueFEL(this.subwcr02d1__gridelement1);
				}
				// The loop left the last element active; this makes the current grid row active
				// again before the report call.
				eventLevelContext();
				// The report receives the filters, the selected card and the run stamp that the
				// rows were marked with.
				args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(DateTime)AV26DtaIni,(DateTime)AV27DtaFin,(DateTime)AV30DtaFinAbe,(short)AV17V1,(String)AV24CRMov3FlgC,(int)AV23CRCCrCod,(String)AV40Indice,(String)AV19UsuNom} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrrel","GeneXus.Programs.rrcr09a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 10 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV26DtaIni = (DateTime)(args[2]) ;
					AV27DtaFin = (DateTime)(args[3]) ;
					AV30DtaFinAbe = (DateTime)(args[4]) ;
					AV17V1 = (short)(args[5]) ;
					AV24CRMov3FlgC = (String)(args[6]) ;
					AV23CRCCrCod = (int)(args[7]) ;
					AV40Indice = (String)(args[8]) ;
					AV19UsuNom = (String)(args[9]) ;
				}
				// Every filter control is redrawn, because rrcr09a may return changed filter
				// values.
				edtavEc.setValue(AV15Ec);
				edtavFilcod.setValue(AV16FilCod);
				edtavDtaini.setValue(AV26DtaIni);
				edtavDtafin.setValue(AV27DtaFin);
				edtavDtafinabe.setValue(AV30DtaFinAbe);
				edtavV1.setValue(AV17V1);
				radavCrmov3flgc.setValue(AV24CRMov3FlgC);
				cmbavCrccrcod.setValue(AV23CRCCrCod);
				edtavUsunom.setValue(AV19UsuNom);
				// Only slot 7, the program name, is read back from wcm08h1.
				args = new Object[] {(short)17,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV45Pgmname} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV45Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue(AV45Pgmname);
			}
		}

		protected void E23VA02( )
		{
			/* Crmov3flgc_Click Routine */
			eventLevelContext();
			// Open status hides the settlement-period range and clears it to MinValue. It shows
			// the payment date and the open-period end, and the checkbox label switches to
			// settlement.
			if ( StringUtil.StrCmp(AV24CRMov3FlgC, "A") == 0 )
			{
				lblC1.setGXVisible(0);
				lblC2.setGXVisible(0);
				edtavDtaini.setVisible(0);
				edtavDtafin.setVisible(0);
				AV26DtaIni = DateTime.MinValue;
				edtavDtaini.setValue(AV26DtaIni);
				AV27DtaFin = DateTime.MinValue;
				edtavDtafin.setValue(AV27DtaFin);
				edtavCrmov3dtac.setVisible(1);
				lblC3.setGXVisible(1);
				edtavDtafinabe.setVisible(1);
				lblC4.setGXVisible(1);
				AV30DtaFinAbe = DateTimeUtil.DateEndOfMonth( DateTimeUtil.Today( context));
				edtavDtafinabe.setValue(AV30DtaFinAbe);
				setFocus( edtavDtafinabe);
				// The "all rows" checkbox is reset on every status change. A bulk action therefore
				// cannot carry over into the other mode.
				AV32BxaTod = "N";
				chkavBxatod.setValue(AV32BxaTod);
				chkavBxatod.setCaption("Baixar Todas as Parcelas");
			}
			else
			{
				lblC1.setGXVisible(1);
				lblC2.setGXVisible(1);
				edtavDtaini.setVisible(1);
				edtavDtafin.setVisible(1);
				// Closed status defaults the range to the last 30 days. It pushes the open-period
				// end far into the future so it does not restrict the query, and the checkbox
				// label switches to reversal.
				AV26DtaIni = DateTimeUtil.DAdd( DateTimeUtil.Today( context), -30);
				edtavDtaini.setValue(AV26DtaIni);
				AV27DtaFin = DateTimeUtil.Today( context);
				edtavDtafin.setValue(AV27DtaFin);
				edtavCrmov3dtac.setVisible(0);
				lblC3.setGXVisible(0);
				edtavDtafinabe.setVisible(0);
				lblC4.setGXVisible(0);
				// Year 9999 acts as an open upper bound for the closed-status query.
				AV30DtaFinAbe = context.localUtil.CToD( "31/12/9999", 4);
				edtavDtafinabe.setValue(AV30DtaFinAbe);
				AV32BxaTod = "N";
				chkavBxatod.setValue(AV32BxaTod);
				chkavBxatod.setCaption("Estornar Todas as Parcelas   ");
			}
			// Refreshes with the changed status and dates; they now differ from the cV snapshot
			// that autoRefresh_flow24 compares against.
			GXRefresh();
		}

		protected void E24VA02( )
		{
			/* Cmbavcrccrcod_Isvalid Routine */
			eventLevelContext();
			// Leaving the card combo refreshes the panel so rows and totals can follow the newly
			// selected card.
			GXRefresh();
		}

		protected void E25VA02( )
		{
			/* Avdtaini_Isvalid Routine */
			eventLevelContext();
			// The open-period bound is a cursor 0 parameter, so refreshing after it changes lets
			// the grid reload with the new bound.
			GXRefresh();
		}

		protected void E26VA02( )
		{
			/* Crmov3flgc_Isvalid Routine */
			eventLevelContext();
			// Leaving the status radio refreshes the panel as well, on top of the click handling
			// in E23VA02.
			GXRefresh();
		}

		protected void E27VA02( )
		{
			/* Cance1_Click Routine */
			eventLevelContext();
			// Closes only when the framework allows cleanup; returnInSub records that the panel
			// closed.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E28VA02( )
		{
			/* Help_Click Routine */
			eventLevelContext();
			// Both 100-slot arrays are cleared before wmodelo4 is called, so it starts from empty
			// event and authority lists.
			GX_I = 1 ;
			// Indices run from 1 to 100 and map to array slots 0 to 99.
			while ( GX_I <= 100 )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1) ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1) ;
			}
			// Slots 0 to 21 are cleared a second time; they end up empty, as after the loop.
			AV37V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV37V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 may replace both arrays and the company context. The controls are refreshed
			// from the returned values.
			args = new Object[] {(short)AV15Ec,(short)AV16FilCod,(String)AV22CMEmpNomFa,(string[])AV37V_Eventos,(string[])AV36Programa_Autoridade,(String)AV45Pgmname,(short)AV35Evento_Retorno,(short)AV17V1,(String)AV19UsuNom} ;
			// wmodelo4 receives the context, both arrays and the program name, and may return new
			// values for all of them.
			GeneXus.Metadata.ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV22CMEmpNomFa = (String)(args[2]) ;
				AV37V_Eventos = (string[])(args[3]) ;
				AV36Programa_Autoridade = (string[])(args[4]) ;
				AV45Pgmname = (String)(args[5]) ;
				AV35Evento_Retorno = (short)(args[6]) ;
				AV17V1 = (short)(args[7]) ;
				AV19UsuNom = (String)(args[8]) ;
			}
			// Context controls are redrawn from the returned values.
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV16FilCod);
			edtavCmempnomfa.setValue(AV22CMEmpNomFa);
			edtavPgmname.setValue(AV45Pgmname);
			edtavV1.setValue(AV17V1);
			edtavUsunom.setValue(AV19UsuNom);
			eventLevelResetContext();
		}

		public override void screen( )
		{
			// The panel is created at the same size that getFrmWidth and getFrmHeight report.
			GXPanel1 = new com.genexus.ui.GXPanel((com.genexus.ui.GXWorkpanel) this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame( ) ;
			/* Edit variables */
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 3, 16), false, "AV22CMEmpNomFa");
			((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
			// The focus listeners registered on each control let the focus dispatch methods and
			// setCurrentGXCursor receive its events.
			edtavCmempnomfa.addFocusListener( this );
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			/* Control Factory - Rectangle creation */
			rct43 = UIFactory.getGXRectangle( GXPanel1, 1, 758, 114, 101, 60, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
			// The last constructor argument names the bound variable. GXCursor and
			// setCurrentGXCursor identify the field by that name.
			radavCrmov3flgc = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) UIFactory.getGXRadioButton("", 2, rct43, GXPanel1, 758, 114, 101, 60), GXPanel1, 758, 114, 101, 60, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV24CRMov3FlgC");
			((com.genexus.uifactory.IGXRadioButton) radavCrmov3flgc.getGXComponent()).addButton("A", "Aberto");
			((com.genexus.uifactory.IGXRadioButton) radavCrmov3flgc.getGXComponent()).addButton("F", "Fechado");
			// The mouse listener lets mouseEventDispatch run E23VA02 when the status radio is
			// clicked.
			radavCrmov3flgc.addFocusListener( this );
			radavCrmov3flgc.addMouseListener( this );
			radavCrmov3flgc.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			cmbavCrccrcod = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1), GXPanel1, 133, 116, 252, 20, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV23CRCCrCod");
			((com.genexus.ui.GXComboBox) cmbavCrccrcod.getGXComponent()).addItem((Object)(new java.lang.Integer(0)), (Object)"Todos Cartões");
			cmbavCrccrcod.addFocusListener( this );
			// An item listener is registered, but itemEventDispatch has an empty body, so combo
			// changes act through focus events.
			cmbavCrccrcod.addItemListener( this );
			cmbavCrccrcod.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			edtavCrmov3dtac = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 436, 116, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 436, 116, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV25CRMov3DtaC");
			((com.genexus.ui.GXEdit) edtavCrmov3dtac.getGXComponent()).setAlignment(0);
			edtavCrmov3dtac.addFocusListener( this );
			edtavCrmov3dtac.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			edtavDtaini = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 547, 116, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 547, 116, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV26DtaIni");
			((com.genexus.ui.GXEdit) edtavDtaini.getGXComponent()).setAlignment(0);
			edtavDtaini.addFocusListener( this );
			edtavDtaini.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			edtavDtafin = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 653, 116, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 653, 116, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV27DtaFin");
			((com.genexus.ui.GXEdit) edtavDtafin.getGXComponent()).setAlignment(0);
			edtavDtafin.addFocusListener( this );
			edtavDtafin.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			edtavDtafinabe = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 436, 159, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 436, 159, 80, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV30DtaFinAbe");
			((com.genexus.ui.GXEdit) edtavDtafinabe.getGXComponent()).setAlignment(0);
			edtavDtafinabe.addFocusListener( this );
			edtavDtafinabe.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			// The checkbox stores "S" when checked and "N" when cleared, the values E21VA02 tests.
			chkavBxatod = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXCheckBox(GXPanel1, "Baixar Todas as Parcelas", (Object)"S", (Object)"N"), GXPanel1, 556, 162, 230, 15, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV32BxaTod");
			chkavBxatod.addFocusListener( this );
			chkavBxatod.addItemListener( this );
			chkavBxatod.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			/* Subfile management */
			com.genexus.ui.GXColumnDefinition[] columns = new com.genexus.ui.GXColumnDefinition[15];
			// Fifteen columns; their positions matter, because column 7 is later given the status
			// combo items.
			columns[0] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 73, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 73, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3169CRMov3FilP"), "Filial Pgto.", UIFactory.getColor( 8), UIFactory.getColor( 15), 73, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[1] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 78, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 78, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2802CRMovDta"), "Lançamento", UIFactory.getColor( 8), UIFactory.getColor( 15), 78, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[2] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 77, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2844CRMov3DtaV"), "Vencimento", UIFactory.getColor( 8), UIFactory.getColor( 15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[3] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 39, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2877CRMov3Par"), "Parc.", UIFactory.getColor( 8), UIFactory.getColor( 15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[4] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 114, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 114, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2981CRMov3VCC"), "Valor Entrou Caixa", UIFactory.getColor( 8), UIFactory.getColor( 15), 114, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[5] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 163, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 163, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2856CRMov3VLrR"), "Valor a Receber C.Crédito", UIFactory.getColor( 8), UIFactory.getColor( 15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[6] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(60, "", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 427, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 427, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV31Cliente"), "Cliente", UIFactory.getColor( 8), UIFactory.getColor( 15), 427, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[7] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXComboBox(GXPanel1, false), (com.genexus.ui.GXPanel) null, 0, 0, 164, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2855CRMov3FlgC"), "Aberto \\ Fechado", UIFactory.getColor( 8), UIFactory.getColor( 15), 164, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[8] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 177, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 177, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2857CRMov3DtaC"), "Data Pagamento do C.Crédito", UIFactory.getColor( 8), UIFactory.getColor( 15), 177, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[9] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 35, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 35, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A26CMFilCod"), "Filial", UIFactory.getColor( 8), UIFactory.getColor( 15), 35, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[10] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 85, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 85, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2842CRMov3VlrO"), "Valor Original", UIFactory.getColor( 8), UIFactory.getColor( 15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[11] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 297, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 297, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3106CRMov3VAC"), "Acréscimo", UIFactory.getColor( 8), UIFactory.getColor( 15), 297, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[12] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 293, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, true, false), (com.genexus.ui.GXPanel) null, 0, 0, 293, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A3107CRMov3VDC"), "Desconto", UIFactory.getColor( 8), UIFactory.getColor( 15), 293, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[13] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 100, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 100, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A25CMEmpCod"), "Codigo Empresa", UIFactory.getColor( 8), UIFactory.getColor( 15), 100, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			columns[14] = new com.genexus.ui.GXColumnDefinition((com.genexus.ui.GUIObject) new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(6, "999999", UIFactory.getFont( "Courier New", 0, 9), 10, 10, 419, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (com.genexus.ui.GXPanel) null, 0, 0, 419, 18, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "A2803CRMovSeq"), "Codigo Sequencial P/ <> Chave, as 2 primeiras Posições vai ser o caixa", UIFactory.getColor( 8), UIFactory.getColor( 15), 419, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ;
			// The grid is wired to WCR02D1_load24 for loading and WCR02D1_flow24 for refresh
			// decisions.
			addSubfile(subGridelement1 = new com.genexus.ui.GXSubfile( (com.genexus.ui.ILoadProducer) new WCR02D1_load24(this), (com.genexus.ui.GXSubfileFlow)(new WCR02D1_flow24(this)), true, columns, 16, 18, GXPanel1, 7, 191, 983, 307, 18));
			((com.genexus.ui.GXComboBox) subGridelement1.getColumn(7).getGXComponent()).addItem((Object) ("A"), (Object) "Aberto");
			((com.genexus.ui.GXComboBox) subGridelement1.getColumn(7).getGXComponent()).addItem((Object) ("F"), (Object) "Fechado");
			((com.genexus.ui.GXComboBox) subGridelement1.getColumn(7).getGXComponent()).addItem((Object) (""), (Object) "Não é Cartão Crédito");
			// Grid actions reach actionEventDispatch through this listener.
			subGridelement1.addActionListener( this);
			subGridelement1.addFocusListener(this);
			// Clicking a column header sorts the rows.
			subGridelement1.setSortOnClick(true);
			// Total fields at the bottom of the panel. initialize disables the net total and the
			// count, but leaves the gross total enabled.
			edtavTotal = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 660, 519, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 660, 519, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20Total");
			((com.genexus.ui.GXEdit) edtavTotal.getGXComponent()).setAlignment(1);
			edtavTotal.addFocusListener( this );
			edtavTotal.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			edtavTotpar = new com.genexus.ui.GUIObjectInt((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(5, "ZZ,ZZ9", UIFactory.getFont( "Courier New", 0, 9), 521, 546, 52, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 521, 546, 52, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV29TotPar");
			((com.genexus.ui.GXEdit) edtavTotpar.getGXComponent()).setAlignment(1);
			edtavTotpar.addFocusListener( this );
			edtavTotpar.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			edtavTotreccar = new GeneXus.Windows.GUIObjectDecimal2((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 660, 547, 108, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 660, 547, 108, 21, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), true, "AV28TotRecCar");
			((com.genexus.ui.GXEdit) edtavTotreccar.getGXComponent()).setAlignment(1);
			edtavTotreccar.addFocusListener( this );
			edtavTotreccar.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			edtavEc = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
			((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener( this );
			edtavEc.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			edtavFilcod = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
			((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener( this );
			edtavFilcod.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19UsuNom");
			((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener( this );
			edtavUsunom.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			edtavV1 = new com.genexus.ui.GUIObjectShort((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, "AV17V1");
			((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener( this );
			edtavV1.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			edtavPgmname = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 9), false, "AV45Pgmname");
			((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener( this );
			edtavPgmname.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			edtavToday = new GeneXus.Windows.GUIObjectDatetime((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener( this );
			edtavToday.getGXComponent().setHelpId("HLP_WCR02D1.htm");
			// Buttons drawn from images are looked up by identifier in the current theme.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			// setFiresEvents(false) appears on most buttons; their clicks are handled in
			// actionEventDispatch.
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			// F2 has the same effect as this button: both run E20VA02.
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Alterar Vencimento" , 4, 533, 131, 38, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("F2 - Alterar Vencimento");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			bttBtf2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "ee3a8db2-d46f-ac03-57eb-5f8426e58aa6", "", context.GetTheme( )), 140, 533, 128, 38);
			bttBtf2.setTooltip("Abre\\Fecha Parcela");
			bttBtf2.addActionListener(this);
			bttBtf2.setFiresEvents(false);
			bttBtf7 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1211f664-d35f-7681-9b92-ed8a08d84c4a", "", context.GetTheme( )), 277, 533, 131, 38);
			bttBtf7.setTooltip("Relatório");
			bttBtf7.addActionListener(this);
			bttBtf7.setFiresEvents(false);
			// The small symbol buttons drive the date-range routines E14VA02 to E18VA02.
			bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "&*" , 924, 569, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement9.setTooltip("*");
			bttButtonelement9.addActionListener(this);
			bttButtonelement9.setFiresEvents(false);
			bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "&-" , 940, 569, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement8.setTooltip("-");
			bttButtonelement8.addActionListener(this);
			bttButtonelement8.setFiresEvents(false);
			bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "&+" , 956, 569, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement7.setTooltip("+");
			bttButtonelement7.addActionListener(this);
			bttButtonelement7.setFiresEvents(false);
			bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "&/" , 972, 569, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement6.setTooltip("/");
			bttButtonelement6.addActionListener(this);
			bttButtonelement6.setFiresEvents(false);
			bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "&." , 988, 569, 14, 13, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement5.setTooltip(".");
			bttButtonelement5.addActionListener(this);
			bttButtonelement5.setFiresEvents(false);
			// "X" closes the panel and "A" opens the actions dialog; "S" and the Enter button do
			// nothing in actionEventDispatch.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426, 599, 5, 5, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			// Empty at first; E13VA02 sets the logo bitmap after evlavo57a returns.
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 5, 4, 140, 54);
			lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Parcelas Cartão de Crédito" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 314, 65, 352, 32);
			lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "Cartão de Crédito" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 133, 101, 99, 13);
			lblC3 = UIFactory.getLabel( GXPanel1 , "Data Baixa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 436, 101, 62, 13);
			lblC2 = UIFactory.getLabel( GXPanel1 , "Período da Baixa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 548, 101, 98, 13);
			lblC1 = UIFactory.getLabel( GXPanel1 , "até" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 630, 120, 18, 13);
			lblC4 = UIFactory.getLabel( GXPanel1 , "Data Final " , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 436, 142, 62, 13);
			lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Total Bruto" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 592, 523, 63, 13);
			lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Total de Parcelas" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 414, 548, 100, 13);
			lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "Total Liquido" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 581, 551, 74, 13);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
			lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
			lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, UIFactory.getColor( 224, 224, 224), UIFactory.getColor( 8), 1);
			// Focus traversal order, starting with the company name field and ending with the
			// small buttons.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
						edtavCmempnomfa, 
						radavCrmov3flgc, 
						cmbavCrccrcod, 
						edtavCrmov3dtac, 
						edtavDtaini, 
						edtavDtafin, 
						edtavDtafinabe, 
						chkavBxatod, 
						subGridelement1, 
						edtavTotal, 
						edtavTotpar, 
						edtavTotreccar, 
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
						bttButtonelement4, 
						bttBtf2, 
						bttBtf7, 
						bttButtonelement9, 
						bttButtonelement8, 
						bttButtonelement7, 
						bttButtonelement6, 
						bttButtonelement5, 
						bttButtonelement3, 
						bttButtonelement2, 
						bttButtonelement1
					});
		}

		public override void setFocusFirst( )
		{
			// Initial focus goes to the status radio rather than the first control in the list.
			setFocus(radavCrmov3flgc, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		protected void variablesToSubfile24( )
		{
			// Fifteen fields, one per grid column. The card codes, A3166CRMov2CCrP and the fee
			// fields are not stored, so after subfileToVariables24 those keep whatever the loader
			// last read.
			this.subwcr02d1__gridelement1.setCRMov3FilP( A3169CRMov3FilP) ;
			this.subwcr02d1__gridelement1.setCRMovDta( A2802CRMovDta) ;
			this.subwcr02d1__gridelement1.setCRMov3DtaV( A2844CRMov3DtaV) ;
			this.subwcr02d1__gridelement1.setCRMov3Par( A2877CRMov3Par) ;
			this.subwcr02d1__gridelement1.setCRMov3VCC( A2981CRMov3VCC) ;
			this.subwcr02d1__gridelement1.setCRMov3VLrR( A2856CRMov3VLrR) ;
			this.subwcr02d1__gridelement1.setVCliente( AV31Cliente) ;
			this.subwcr02d1__gridelement1.setCRMov3FlgC( A2855CRMov3FlgC) ;
			this.subwcr02d1__gridelement1.setCRMov3DtaC( A2857CRMov3DtaC) ;
			this.subwcr02d1__gridelement1.setCMFilCod( A26CMFilCod) ;
			this.subwcr02d1__gridelement1.setCRMov3VlrO( A2842CRMov3VlrO) ;
			this.subwcr02d1__gridelement1.setCRMov3VAC( A3106CRMov3VAC) ;
			this.subwcr02d1__gridelement1.setCRMov3VDC( A3107CRMov3VDC) ;
			this.subwcr02d1__gridelement1.setCMEmpCod( A25CMEmpCod) ;
			this.subwcr02d1__gridelement1.setCRMovSeq( A2803CRMovSeq) ;
		}

		protected void subfileToVariables24( )
		{
			// Only the fifteen stored fields are restored from the element; every other A field
			// keeps its previous value.
			A3169CRMov3FilP = this.subwcr02d1__gridelement1.getCRMov3FilP() ;
			A2802CRMovDta = this.subwcr02d1__gridelement1.getCRMovDta() ;
			A2844CRMov3DtaV = this.subwcr02d1__gridelement1.getCRMov3DtaV() ;
			A2877CRMov3Par = this.subwcr02d1__gridelement1.getCRMov3Par() ;
			A2981CRMov3VCC = this.subwcr02d1__gridelement1.getCRMov3VCC() ;
			A2856CRMov3VLrR = this.subwcr02d1__gridelement1.getCRMov3VLrR() ;
			AV31Cliente = this.subwcr02d1__gridelement1.getVCliente() ;
			A2855CRMov3FlgC = this.subwcr02d1__gridelement1.getCRMov3FlgC() ;
			A2857CRMov3DtaC = this.subwcr02d1__gridelement1.getCRMov3DtaC() ;
			A26CMFilCod = this.subwcr02d1__gridelement1.getCMFilCod() ;
			A2842CRMov3VlrO = this.subwcr02d1__gridelement1.getCRMov3VlrO() ;
			A3106CRMov3VAC = this.subwcr02d1__gridelement1.getCRMov3VAC() ;
			A3107CRMov3VDC = this.subwcr02d1__gridelement1.getCRMov3VDC() ;
			A25CMEmpCod = this.subwcr02d1__gridelement1.getCMEmpCod() ;
			A2803CRMovSeq = this.subwcr02d1__gridelement1.getCRMovSeq() ;
		}

		public override void VariablesToControls( )
		{
			// Returns without touching the controls once the panel has been cleaned up.
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCmempnomfa.setValue(AV22CMEmpNomFa);
			edtavUsunom.setValue(AV19UsuNom);
			edtavPgmname.setValue(AV45Pgmname);
			edtavToday.setValue(Gx_date);
			edtavV1.setValue(AV17V1);
			edtavEc.setValue(AV15Ec);
			edtavFilcod.setValue(AV16FilCod);
			cmbavCrccrcod.setValue(AV23CRCCrCod);
			radavCrmov3flgc.setValue(AV24CRMov3FlgC);
			edtavCrmov3dtac.setValue(AV25CRMov3DtaC);
			edtavDtaini.setValue(AV26DtaIni);
			edtavDtafin.setValue(AV27DtaFin);
			edtavTotal.setValue(AV20Total);
			edtavTotreccar.setValue(AV28TotRecCar);
			edtavTotpar.setValue(AV29TotPar);
			edtavDtafinabe.setValue(AV30DtaFinAbe);
			chkavBxatod.setValue(AV32BxaTod);
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			// Each variable is read from its control and written straight back.
			AV22CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV22CMEmpNomFa);
			AV19UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV19UsuNom);
			AV45Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV45Pgmname);
			// Today's date is taken from its control, so the date routines depend on edtavToday.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV17V1 = edtavV1.getValue();
			edtavV1.setValue(AV17V1);
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue(AV15Ec);
			AV16FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue(AV16FilCod);
			AV23CRCCrCod = (int)(cmbavCrccrcod.getValue());
			cmbavCrccrcod.setValue(AV23CRCCrCod);
			AV24CRMov3FlgC = radavCrmov3flgc.getValue();
			radavCrmov3flgc.setValue(AV24CRMov3FlgC);
			AV25CRMov3DtaC = edtavCrmov3dtac.getValue();
			edtavCrmov3dtac.setValue(AV25CRMov3DtaC);
			AV26DtaIni = edtavDtaini.getValue();
			edtavDtaini.setValue(AV26DtaIni);
			AV27DtaFin = edtavDtafin.getValue();
			edtavDtafin.setValue(AV27DtaFin);
			AV20Total = edtavTotal.getValue();
			edtavTotal.setValue(AV20Total);
			AV28TotRecCar = edtavTotreccar.getValue();
			edtavTotreccar.setValue(AV28TotRecCar);
			AV29TotPar = edtavTotpar.getValue();
			edtavTotpar.setValue(AV29TotPar);
			AV30DtaFinAbe = edtavDtafinabe.getValue();
			edtavDtafinabe.setValue(AV30DtaFinAbe);
			AV32BxaTod = chkavBxatod.getValue();
			chkavBxatod.setValue(AV32BxaTod);
		}

		protected void eventNoLevelContext( )
		{
			// Reads the controls without loading a grid row; the start routine uses this because
			// no row exists yet.
			ControlsToVariables();
		}

		/// <summary>
		/// Pulls control values into variables, then the current grid row into the A fields. With
		/// no valid row a blank element is used, so actions see zero keys.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGridelement1.inValidElement() )
			{
				this.subwcr02d1__gridelement1 = (subwcr02d1__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwcr02d1__gridelement1 = new subwcr02d1__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// Writes the A fields back into the active grid element and redraws that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile24();
			subGridelement1.refreshLineValue(this.subwcr02d1__gridelement1);
		}

		protected void reloadGridRow( )
		{
			// Same row selection as eventLevelContext, but the controls are not read.
			if ( subGridelement1.inValidElement() )
			{
				this.subwcr02d1__gridelement1 = (subwcr02d1__gridelement1)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subwcr02d1__gridelement1 = new subwcr02d1__gridelement1();
			}
			subfileToVariables24();
		}

		/// <summary>
		/// The refresh, close, help and bulk buttons are routed here. Buttons marked
		/// setFiresEvents(false) do not trigger the default events.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Refresh is checked first and returns at once, like every branch below.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh();
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			// The tiny "X" button closes the screen like Fechar.
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if (canCleanup()) {
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				/* Execute user event: Help */
				E28VA02 ();
				return;
			}
			// Enter and "S" are intentionally inert here.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			// "A" runs the same actions dialog as the help button.
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				/* Execute user event: Help */
				E28VA02 ();
				return;
			}
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			// Same as F4: settle or reverse.
			if ( bttBtf2.isEventSource(eventSource) ) {
				/* Execute user event: 'Baixar' */
				E21VA02 ();
				return;
			}
			if ( bttBtf7.isEventSource(eventSource) ) {
				/* Execute user event: 'Relatorio' */
				E22VA02 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				/* Execute user event: 'Manutencao' */
				E20VA02 ();
				return;
			}
			// Symbol buttons map to the date routines: "." to E18VA02, "/" to E17VA02, "+" to
			// E16VA02, "-" to E15VA02 and "*" to E14VA02.
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				/* Execute user event: 'Funcao 5' */
				E18VA02 ();
				return;
			}
			if ( bttButtonelement6.isEventSource(eventSource) ) {
				/* Execute user event: 'Funcao 4' */
				E17VA02 ();
				return;
			}
			if ( bttButtonelement7.isEventSource(eventSource) ) {
				/* Execute user event: 'Funcao 3' */
				E16VA02 ();
				return;
			}
			if ( bttButtonelement8.isEventSource(eventSource) ) {
				/* Execute user event: 'Funcao 2' */
				E15VA02 ();
				return;
			}
			if ( bttButtonelement9.isEventSource(eventSource) ) {
				/* Execute user event: 'Funcao 1' */
				E14VA02 ();
				return;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			// Records which control holds the cursor. The date routines read this record through
			// GXCursor, which is how "+" and "-" know whether to move the start or the end.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				setGXCursor( edtavCmempnomfa.getGXCursor() );
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				setGXCursor( edtavUsunom.getGXCursor() );
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				setGXCursor( edtavPgmname.getGXCursor() );
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				setGXCursor( edtavToday.getGXCursor() );
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				setGXCursor( edtavV1.getGXCursor() );
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				setGXCursor( edtavEc.getGXCursor() );
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				setGXCursor( edtavFilcod.getGXCursor() );
				return;
			}
			if ( cmbavCrccrcod.isEventSource(eventSource) ) {
				setGXCursor( cmbavCrccrcod.getGXCursor() );
				return;
			}
			if ( radavCrmov3flgc.isEventSource(eventSource) ) {
				setGXCursor( radavCrmov3flgc.getGXCursor() );
				return;
			}
			if ( edtavCrmov3dtac.isEventSource(eventSource) ) {
				setGXCursor( edtavCrmov3dtac.getGXCursor() );
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				setGXCursor( edtavDtaini.getGXCursor() );
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafin.getGXCursor() );
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				setGXCursor( edtavTotal.getGXCursor() );
				return;
			}
			if ( edtavTotreccar.isEventSource(eventSource) ) {
				setGXCursor( edtavTotreccar.getGXCursor() );
				return;
			}
			if ( edtavTotpar.isEventSource(eventSource) ) {
				setGXCursor( edtavTotpar.getGXCursor() );
				return;
			}
			if ( edtavDtafinabe.isEventSource(eventSource) ) {
				setGXCursor( edtavDtafinabe.getGXCursor() );
				return;
			}
			if ( chkavBxatod.isEventSource(eventSource) ) {
				setGXCursor( chkavBxatod.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// The payment-date checks in E19VA02 run from the payment-date field's focus event.
			if ( edtavCrmov3dtac.isEventSource(eventSource) ) {
				/* Execute user event: Crmov3dtac_Isvalid */
				E19VA02 ();
				return;
			}
			// Focus events on the combo refresh the panel through E24VA02.
			if ( cmbavCrccrcod.isEventSource(eventSource) ) {
				/* Execute user event: Cmbavcrccrcod_Isvalid */
				E24VA02 ();
				return;
			}
			// The open-period end field triggers a refresh when it loses focus, so the grid can
			// reload with the new bound.
			if ( edtavDtafinabe.isEventSource(eventSource) ) {
				/* Execute user event: Avdtaini_Isvalid */
				E25VA02 ();
				return;
			}
			if ( radavCrmov3flgc.isEventSource(eventSource) ) {
				/* Execute user event: Crmov3flgc_Isvalid */
				E26VA02 ();
				return;
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the control that raised the event into its variable, following the same
			// pairs as ControlsToVariables.
			if ( edtavCmempnomfa.isEventSource(eventSource) ) {
				AV22CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			if ( edtavUsunom.isEventSource(eventSource) ) {
				AV19UsuNom = edtavUsunom.getValue();
				return;
			}
			if ( edtavPgmname.isEventSource(eventSource) ) {
				AV45Pgmname = edtavPgmname.getValue();
				return;
			}
			if ( edtavToday.isEventSource(eventSource) ) {
				Gx_date = edtavToday.getValue();
				return;
			}
			if ( edtavV1.isEventSource(eventSource) ) {
				AV17V1 = edtavV1.getValue();
				return;
			}
			if ( edtavEc.isEventSource(eventSource) ) {
				AV15Ec = edtavEc.getValue();
				return;
			}
			if ( edtavFilcod.isEventSource(eventSource) ) {
				AV16FilCod = edtavFilcod.getValue();
				return;
			}
			if ( cmbavCrccrcod.isEventSource(eventSource) ) {
				AV23CRCCrCod = (int)(cmbavCrccrcod.getValue());
				return;
			}
			if ( radavCrmov3flgc.isEventSource(eventSource) ) {
				AV24CRMov3FlgC = radavCrmov3flgc.getValue();
				return;
			}
			if ( edtavCrmov3dtac.isEventSource(eventSource) ) {
				AV25CRMov3DtaC = edtavCrmov3dtac.getValue();
				return;
			}
			if ( edtavDtaini.isEventSource(eventSource) ) {
				AV26DtaIni = edtavDtaini.getValue();
				return;
			}
			if ( edtavDtafin.isEventSource(eventSource) ) {
				AV27DtaFin = edtavDtafin.getValue();
				return;
			}
			if ( edtavTotal.isEventSource(eventSource) ) {
				AV20Total = edtavTotal.getValue();
				return;
			}
			if ( edtavTotreccar.isEventSource(eventSource) ) {
				AV28TotRecCar = edtavTotreccar.getValue();
				return;
			}
			if ( edtavTotpar.isEventSource(eventSource) ) {
				AV29TotPar = edtavTotpar.getValue();
				return;
			}
			if ( edtavDtafinabe.isEventSource(eventSource) ) {
				AV30DtaFinAbe = edtavDtafinabe.getValue();
				return;
			}
			if ( chkavBxatod.isEventSource(eventSource) ) {
				AV32BxaTod = chkavBxatod.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource ,
		                                         int modifier )
		{
			// Only a click with modifier 1 on the status radio runs the status switch.
			if ( radavCrmov3flgc.isEventSource(eventSource) && modifier == 1 )
			{
				/* Execute user event: Crmov3flgc_Click */
				E23VA02 ();
			}
		}

		/// <summary>
		/// F2 changes the due date, F4 settles or reverses, F7 prints the report, F1 closes and F13
		/// opens the actions dialog.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource,
				int keyCode) {
			// Function keys match the buttons: F2 is the due-date button and F4 the settle button.
			// F7 also prints the report.
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E20VA02 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF4()) {
				E21VA02 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF7()) {
				E22VA02 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF1()) {
				E27VA02 ();
				return true;
			}
			if (keyCode == UIFactory.getKeyCodes().getF13()) {
				E28VA02 ();
				return true;
			}
			// Any other key goes to the framework's Enter handling, which decides whether it
			// counts as handled.
			if (triggerEventEnter(eventSource, keyCode))
				return true;
			return false;
		}

		public override bool contextItemDispatch(Object eventSource,
				String action) {
			return false;
		}

		public override bool menuActionPerformed(String action) {
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton()
		{
			// The Fechar button acts as the panel's cancel button.
			return bttBtn_cance1 ;
		}

		public  void refreshArray( string array )
		{
			// Both names are recognized, but neither branch redraws anything, so E28VA02's calls
			// change only the arrays.
			if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
			{
			}
			if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
			{
			}
		}

		public void refreshSDT(string name )
		{
		}

		/// <summary>
		/// Marks the exit so a pending load stops, closes cursors and releases the context.
		/// Connections are closed only when this screen was started as the main program.
		/// </summary>
		public override void cleanup( )
		{
			// runLoad_load24 checks exitExecuted, so setting it stops later loads.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle);
			base.cleanup();
			// Connections are closed only when this instance created the context; a shared context
			// stays open for its caller.
			if (IsMain)
				context.CloseConnections() ;
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares buffers and defaults before the screen is used. The cursor buffers are
		/// one-element arrays that the data provider refills on each read.
		/// </summary>
		public override void initialize( )
		{
			// A blank element is active before the first event, so subfileToVariables24 never runs
			// against a null element.
			this.subwcr02d1__gridelement1  =new subwcr02d1__gridelement1();
			scmdbuf = "";
			AV24CRMov3FlgC = "";
			// MinValue stands for an empty date here. E22VA02 tests these fields against it.
			AV26DtaIni = DateTime.MinValue;
			AV27DtaFin = DateTime.MinValue;
			AV30DtaFinAbe = DateTime.MinValue;
			// Each buffer has one slot because the cursor returns a single row per read.
			W00A02_A2742CRMov2NroC = new long[1] ;
			W00A02_A2861CRMov3CCrC = new int[1] ;
			W00A02_A3166CRMov2CCrP = new string[] {""} ;
			W00A02_A2773CRCCrCod = new int[1] ;
			W00A02_n2773CRCCrCod = new bool[] {false} ;
			W00A02_A2750CRMov2Obs2 = new string[] {""} ;
			W00A02_A2749CRMov2Obs1 = new string[] {""} ;
			W00A02_A1420CRMov2DesC = new string[] {""} ;
			W00A02_A2803CRMovSeq = new int[1] ;
			W00A02_A25CMEmpCod = new short[1] ;
			W00A02_A26CMFilCod = new short[1] ;
			W00A02_A2857CRMov3DtaC = new DateTime[] {DateTime.MinValue} ;
			W00A02_A2855CRMov3FlgC = new string[] {""} ;
			W00A02_A2877CRMov3Par = new short[1] ;
			W00A02_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W00A02_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00A02_A3169CRMov3FilP = new short[1] ;
			W00A02_A3107CRMov3VDC = new decimal[1] ;
			W00A02_A3106CRMov3VAC = new decimal[1] ;
			W00A02_A2842CRMov3VlrO = new decimal[1] ;
			W00A02_A2876CRCCr_PerD = new decimal[1] ;
			W00A02_A2746CRMov2Sit = new short[1] ;
			W00A02_A2875CRCCrPerDe = new decimal[1] ;
			W00A02_A9689CRMov3PerC = new decimal[1] ;
			W00A02_A2794CRMov2ComV = new string[] {""} ;
			W00A02_A2748CRMov2Flag = new string[] {""} ;
			W00A02_A2767CRMov2VdaC = new string[] {""} ;
			A3166CRMov2CCrP = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A1420CRMov2DesC = "";
			A2857CRMov3DtaC = DateTime.MinValue;
			A2855CRMov3FlgC = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			cV24CRMov3FlgC = "";
			cV26DtaIni = DateTime.MinValue;
			cV27DtaFin = DateTime.MinValue;
			cV30DtaFinAbe = DateTime.MinValue;
			AV25CRMov3DtaC = DateTime.MinValue;
			AV32BxaTod = "";
			W00A03_A3677CRCCrSts = new string[] {""} ;
			W00A03_A26CMFilCod = new short[1] ;
			W00A03_A25CMEmpCod = new short[1] ;
			W00A03_A2773CRCCrCod = new int[1] ;
			W00A03_n2773CRCCrCod = new bool[] {false} ;
			W00A03_A3151CRCCrDes = new string[] {""} ;
			A3677CRCCrSts = "";
			A3151CRCCrDes = "";
			Gx_msg = "";
			AV45Pgmname = "";
			AV49Pgmdesc = "";
			AV34OK = "";
			AV33Logotipo = "";
			AV50Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			AV31Cliente = "";
			AV40Indice = "";
			// Both arrays are sized to 100 and filled with empty strings, the size that E28VA02's
			// loops expect.
			AV36Programa_Autoridade = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV36Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV37V_Eventos = new string [100] ;
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Output buffers are bound in cursor order. Cursor 0 is the installment list, and
			// cursor 1 is the card list for the combo.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wcr02d1__default(),
				new Object[][] {
				new Object[] {
				W00A02_A2742CRMov2NroC, W00A02_A2861CRMov3CCrC, W00A02_A3166CRMov2CCrP, W00A02_A2773CRCCrCod, W00A02_n2773CRCCrCod, W00A02_A2750CRMov2Obs2, W00A02_A2749CRMov2Obs1, W00A02_A1420CRMov2DesC, W00A02_A2803CRMovSeq, W00A02_A25CMEmpCod,
				W00A02_A26CMFilCod, W00A02_A2857CRMov3DtaC, W00A02_A2855CRMov3FlgC, W00A02_A2877CRMov3Par, W00A02_A2844CRMov3DtaV, W00A02_A2802CRMovDta, W00A02_A3169CRMov3FilP, W00A02_A3107CRMov3VDC, W00A02_A3106CRMov3VAC, W00A02_A2842CRMov3VlrO,
				W00A02_A2876CRCCr_PerD, W00A02_A2746CRMov2Sit, W00A02_A2875CRCCrPerDe, W00A02_A9689CRMov3PerC, W00A02_A2794CRMov2ComV, W00A02_A2748CRMov2Flag, W00A02_A2767CRMov2VdaC
				}
				, new Object[] {
				W00A03_A3677CRCCrSts, W00A03_A26CMFilCod, W00A03_A25CMEmpCod, W00A03_A2773CRCCrCod, W00A03_A3151CRCCrDes
				}
				}
			);
			// reloadDynamicLists has an empty body, so this call leaves the lists as they are.
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			AV49Pgmdesc = "Parcelas Cartão Crédito";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV45Pgmname = "WCR02D1";
			edtavPgmname.setValue(AV45Pgmname);
			AV49Pgmdesc = "Parcelas Cartão Crédito";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			AV45Pgmname = "WCR02D1";
			edtavPgmname.setValue(AV45Pgmname);
			// Resets the context error code before the panel is used.
			context.Gx_err = (short)(0);
			// Context and total fields are display only. The gross total field stays enabled.
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavTotreccar.setEnabled(0);
			edtavTotpar.setEnabled(0);
		}

		/// <summary>
		/// Connects the grid's load calls to this panel: runLoad to runLoad_load24, loadToBuffer to
		/// loadToBuffer24 and closeCursors to closeCursors24.
		/// </summary>
		public class WCR02D1_load24 : com.genexus.ui.GXLoadProducerAll
		{
			private wcr02d1 _sf ;

			public WCR02D1_load24( wcr02d1 uType )
			{
				 _sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer24( ) ;
			}

			public override void runLoad( )
			{
				// Loading is skipped once the panel is disposed, so the cursor is not opened for a
				// closed window.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load24( ) ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors24();
			}
		}

		/// <summary>
		/// Connects the grid's flow callbacks to the matching _flow24 methods of this panel. Among
		/// them, refresh reaches E12VA02 and autoRefresh reaches the filter comparison.
		/// </summary>
		public class WCR02D1_flow24 : com.genexus.ui.GXSubfileFlow
		{
			private wcr02d1 _sf ;

			public WCR02D1_flow24( wcr02d1 uType )
			{
				 _sf = uType;
			}

			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow24() ;
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow24( subfile, loadedFirstTime) ;
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow24() ;
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow24() ;
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow24(defaults) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow24() ;
			}

			public void refreshScreen()
			{
				// Redraws the panel controls from the current variables.
				_sf.VariablesToControls() ;
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow24( subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
			{
				_sf.setConditionalColor_flow24( comp,  element) ;
			}

			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow24( col,  element,  enabled) ;
			}

			public void refresh()
			{
				// Leads to GXRefreshCommand24, which reads the controls and zeroes the totals.
				_sf.refresh_flow24() ;
			}
		}

	}

}
