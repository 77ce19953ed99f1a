/*
 * Builds a modal window that writes PIS/COFINS values for one month into a spreadsheet file,
 * either summarised per CST or listed item by item. On start, E12VNE2 fills in defaults: the first
 * and last day of the current month, the summary layout, outputs only, a default file path and a
 * logo picked by FilCod. Pressing Enter runs E16VNE2, which checks the inputs, asks for
 * confirmation, deletes any existing file and calls S122. S122 reads entry items through cursors 0
 * and 1, output items through cursor 2, and writes them to AV33Planilha. Controls and AV variables
 * are kept in step by ControlsToVariables, which every event handler runs first, and by
 * VariablesToControls.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel whose events reach the E…VNE2 handlers through the dispatch overrides near the
	/// end of the class; all state lives in the fields below and is shared between those handlers.
	/// </summary>
	public class wct01b : GXWorkpanel
	{
		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		protected short AV39Layout ;
		/// <summary>
		/// Value of the layout combo: 1 selects the per-CST summary, and any other value (the combo
		/// offers 2) selects the item-by-item sheet.
		/// </summary>
		protected short AV32Retorno ;
		protected short GXt_int2 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short AV30Idx ;
		protected short A5501CT01ImpFis ;
		protected short A5504CT01EmpCod ;
		protected short A5515CT01Item ;
		protected short AV45Idy ;
		protected short AV50Evento_Retorno ;
		/// <summary>
		/// Shared loop counter used by every array reset loop, so a reset must not be nested inside
		/// another loop that also uses it.
		/// </summary>
		protected int GX_I ;
		protected int A682CPMovSeq ;
		protected int A2666CPMov4Ite ;
		protected int A5502CT01NumCCF ;
		protected int A5534CT01NumCOO ;
		/// <summary>
		/// Holds the window top and then the left position returned by evlavo68a in E12VNE2; a
		/// non-positive height means the position is left alone.
		/// </summary>
		protected long AV53ALTURA ;
		protected long AV54LARGURA ;
		/// <summary>
		/// Current spreadsheet row; row 1 is the header and each data row first increments it, so
		/// the first data row is 2.
		/// </summary>
		protected long AV34Linha ;
		/// <summary>
		/// Number of header columns to bold: 4 for the summary layout and 16 for the detailed one.
		/// </summary>
		protected long AV40MaxCol ;
		protected long AV35Coluna ;
		protected long A2436CPMov2NroN ;
		protected long A424CEProCod ;
		protected long A5505CT01ProCod ;
		/// <summary>
		/// The summary table is four parallel 999-slot arrays (AV44TabMov, AV41TabCST,
		/// AV42TabBasePis, AV43TabBaseCof); one index across all four describes one movement flag
		/// and CST pair with its summed bases.
		/// </summary>
		protected decimal[] AV42TabBasePis ;
		protected decimal[] AV43TabBaseCof ;
		protected decimal A2488CPMov2VlrP ;
		protected decimal A2688CPMov4BCPi ;
		protected decimal A2689CPMov4BCCo ;
		protected decimal A2690CPMov4AlqP ;
		protected decimal A2699CPMov4VTPi ;
		protected decimal A2691CPMov4AliC ;
		protected decimal A2700CPMov4VTCo ;
		protected decimal A5509CT01BsPis ;
		protected decimal A5512CT01BsCof ;
		protected decimal A5510CT01AlPis ;
		protected decimal A5511CT01VrPis ;
		protected decimal A5513CT01AlCof ;
		protected decimal A5514CT01VrCof ;
		protected decimal AV47AuxBasePis ;
		protected decimal AV48AuxBaseCof ;
		protected string AV6UsuNom ;
		protected string AV21DataX ;
		protected string GXt_char1 ;
		protected string AV36Entradas ;
		protected string AV37Saidas ;
		protected string AV25ArquivoXLS ;
		protected string Gx_msg ;
		protected string AV31NovaPasta ;
		/// <summary>
		/// Validation flag in E16VNE2: "S" while every check has passed, set to "N" by the first
		/// failing check, which blocks the later steps.
		/// </summary>
		protected string AV22Flag ;
		/// <summary>
		/// Movement flag per summary slot: "E" for rows from the entry cursors and "S" for rows
		/// from the output cursor.
		/// </summary>
		protected string[] AV44TabMov ;
		/// <summary>
		/// CST per summary slot; an empty string marks the first unused slot, and every scan over
		/// the table stops there.
		/// </summary>
		protected string[] AV41TabCST ;
		protected string AV49RecalcEnt ;
		protected string scmdbuf ;
		protected string A514CEProDes ;
		protected string A832CEProPisCo ;
		/// <summary>
		/// CST of the row being processed, copied from the cursor and then rewritten in place by
		/// S134 before it is used as a key or written to a cell.
		/// </summary>
		protected string AV38CST_PisCof ;
		protected string A5503CT01CodPro ;
		protected string A5507CT01CSTPis ;
		protected string A5550CT01DocCan ;
		protected string A5546CT01IndCan ;
		protected string A5506CT01ProDes ;
		protected string AV46AuxCST ;
		protected string[] AV51Programa_Autoridade ;
		protected string[] AV52V_Eventos ;
		protected string AV57Pgmname ;
		protected DateTime GXt_dtime3 ;
		protected DateTime Gx_date ;
		protected DateTime AV20DataIni ;
		protected DateTime AV19DataFin ;
		protected DateTime A681CPMovDta ;
		protected DateTime A5500CT01DtEmi ;
		/// <summary>
		/// Set when the panel cleans itself up inside an event, so callers such as GXStart and
		/// GXEnter can stop further processing.
		/// </summary>
		protected bool returnInSub ;
		protected bool n424CEProCod ;
		protected bool n5506CT01ProDes ;
		protected string AV5CMEmpNomFa ;
		protected string AV60Logotipo_GXI ;
		protected string AV24Logotipo ;
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the constructor that builds its own GxContext; cleanup uses it to decide
		/// whether to close that context's connections.
		/// </summary>
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected short aP3_V1 ;
		protected string aP4_UsuNom ;
		protected object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that pr_default fills with the current row of cursor 0 on each
		/// read; they are registered in the same order in initialize.
		/// </summary>
		protected short[] W00NE2_A26CMFilCod ;
		protected short[] W00NE2_A25CMEmpCod ;
		protected int[] W00NE2_A682CPMovSeq ;
		protected long[] W00NE2_A2436CPMov2NroN ;
		protected DateTime[] W00NE2_A681CPMovDta ;
		protected decimal[] W00NE2_A2488CPMov2VlrP ;
		protected short[] W00NE3_A25CMEmpCod ;
		protected short[] W00NE3_A26CMFilCod ;
		protected DateTime[] W00NE3_A681CPMovDta ;
		protected int[] W00NE3_A682CPMovSeq ;
		protected string[] W00NE3_A514CEProDes ;
		protected long[] W00NE3_A424CEProCod ;
		protected bool[] W00NE3_n424CEProCod ;
		protected string[] W00NE3_A832CEProPisCo ;
		protected decimal[] W00NE3_A2688CPMov4BCPi ;
		protected decimal[] W00NE3_A2689CPMov4BCCo ;
		protected int[] W00NE3_A2666CPMov4Ite ;
		protected decimal[] W00NE3_A2690CPMov4AlqP ;
		protected decimal[] W00NE3_A2699CPMov4VTPi ;
		protected decimal[] W00NE3_A2691CPMov4AliC ;
		protected decimal[] W00NE3_A2700CPMov4VTCo ;
		protected short[] W00NE4_A25CMEmpCod ;
		protected long[] W00NE4_A424CEProCod ;
		protected bool[] W00NE4_n424CEProCod ;
		protected short[] W00NE4_A5501CT01ImpFis ;
		protected short[] W00NE4_A5504CT01EmpCod ;
		protected DateTime[] W00NE4_A5500CT01DtEmi ;
		protected string[] W00NE4_A5503CT01CodPro ;
		protected long[] W00NE4_A5505CT01ProCod ;
		protected int[] W00NE4_A5502CT01NumCCF ;
		protected string[] W00NE4_A5507CT01CSTPis ;
		protected decimal[] W00NE4_A5509CT01BsPis ;
		protected decimal[] W00NE4_A5512CT01BsCof ;
		protected int[] W00NE4_A5534CT01NumCOO ;
		protected string[] W00NE4_A5550CT01DocCan ;
		protected short[] W00NE4_A5515CT01Item ;
		protected decimal[] W00NE4_A5510CT01AlPis ;
		protected decimal[] W00NE4_A5511CT01VrPis ;
		protected decimal[] W00NE4_A5513CT01AlCof ;
		protected decimal[] W00NE4_A5514CT01VrCof ;
		protected string[] W00NE4_A5546CT01IndCan ;
		protected string[] W00NE4_A5506CT01ProDes ;
		protected bool[] W00NE4_n5506CT01ProDes ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString chkavEntradas ;
		protected GUIObjectString chkavSaidas ;
		protected GUIObjectDatetime edtavDataini ;
		protected GUIObjectDatetime edtavDatafin ;
		protected GUIObjectShort cmbavLayout ;
		protected GUIObjectString edtavArquivoxls ;
		protected GUIObjectString chkavRecalcent ;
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
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Spreadsheet document created once in initialize and opened and closed by each S122 run
		/// on the path in AV25ArquivoXLS.
		/// </summary>
		protected GeneXus.Office.ExcelDocumentI AV33Planilha ;
		/// <summary>
		/// Constructor for running as the main program: it creates and owns a new context, loads
		/// its data stores and sets the theme.
		/// </summary>
		public wct01b( int hnd ,
					   ModelContext jContext )  : base(hnd, jContext)
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain=true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Constructor for being called from another program: it borrows the caller's context and
		/// does not own its connections.
		/// </summary>
		public wct01b( IGxContext context )  : base(-1,(ModelContext)null)
		{
			this.context = context ;
			IsMain=false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the previous constructor, but also passes a window handle and model context to
		/// the base panel.
		/// </summary>
		public wct01b( IGxContext context ,
					   int hnd ,
					   ModelContext jContext )  : base(hnd, jContext)
		{
			this.context = context ;
			IsMain=false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WCT01B" ;
		}

		public override String getFrmTitle( )
		{
			return "Gera Planilha do Excel com Valores de PIS/COFINS" ;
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
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WCT01B.htm";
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
			return IsMain ;
		}

		public override bool isModal( )
		{
			return true ;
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
			return true;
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Copies the five ref arguments into the panel's variables, runs the panel through
		/// start(), then copies the possibly changed values back, so the caller sees edits made by
		/// the help event E18VNE2.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref short aP3_V1 ,
							 ref string aP4_UsuNom )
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
			/*GeneXus formulas. */
			E11VNE2 ();
		}

		/// <summary>
		/// Refresh reads the controls into variables first, so that standAlone and
		/// VariablesToControls work on what the user currently sees.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event; if that event set returnInSub, the panel is cleaned up here so
		/// that it does not keep running after an early exit.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12VNE2 */
			E12VNE2 ();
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
		/// Start event: positions the window, derives the default date range, sets the other
		/// defaults, adjusts the recalculation checkbox and loads the logo.
		/// </summary>
		protected void E12VNE2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			AV53ALTURA = getHeight();
			AV54LARGURA = getWidth();
			// evlavo68a is loaded by name and gets "C" plus the current height and width; its
			// results are read back only when it returns all three arguments.
			args = new Object[] {"C",AV53ALTURA,AV54LARGURA} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV53ALTURA = (long)(args[1]);
				AV54LARGURA = (long)(args[2]);
			}
			// A returned height above zero is taken as a position to apply: the returned height
			// becomes the top and the returned width the left edge.
			if ( AV53ALTURA > 0 )
			{
				setTop( (int)(AV53ALTURA) );
				setLeft( (int)(AV54LARGURA) );
			}
			// The start date is built as the text "01/" followed by the month and year text
			// returned by evlavo60c, which is given today's date and the format "MM/AAAA".
			AV21DataX = "01/";
			GXt_char1 = AV21DataX;
			// Gx_date is also read back from the call, so the date shown in edtavToday is whatever
			// evlavo60c returns in argument 0.
			args = new Object[] {Gx_date,"MM/AAAA",GXt_char1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				Gx_date = (DateTime)(args[0]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			edtavToday.setValue( Gx_date );
			// For a returned month text "MM/AAAA", AV21DataX becomes "01/MM/AAAA", which CToD
			// turns into the first day of that month.
			AV21DataX = AV21DataX + GXt_char1;
			AV20DataIni = context.localUtil.CToD( AV21DataX, 4);
			edtavDataini.setValue( AV20DataIni );
			// The end date is the last day of the start date's month, so the default range covers
			// one whole calendar month.
			AV19DataFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV20DataIni);
			edtavDatafin.setValue( AV19DataFin );
			AV39Layout = 1;
			cmbavLayout.setValue( (long)(AV39Layout) );
			AV36Entradas = "N";
			chkavEntradas.setValue( AV36Entradas );
			AV37Saidas = "S";
			chkavSaidas.setValue( AV37Saidas );
			AV25ArquivoXLS = "C:\\PIS-COFINS.XLS";
			edtavArquivoxls.setValue( AV25ArquivoXLS );
			/* Execute user subroutine: S112 */
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				if (true) return;
			}
			// Builds a logo name per branch: FilCod 7 formats as "  7", the spaces become zeros,
			// and the name becomes "LOGOTIPO007.BMP".
			Gx_msg = "LOGOTIPO" + StringUtil.StringReplace( StringUtil.Str( (decimal)(AV8FilCod), 3, 0), " ", "0") + ".BMP";
			// FileExists returns 1 when the file is present; otherwise the shared "LOGOTIPO.BMP"
			// is shown instead.
			if ( FileUtil.FileExists(Gx_msg) == 1 )
			{
				imgavLogotipo.setBitmap( Gx_msg );
				AV60Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			}
			else
			{
				imgavLogotipo.setBitmap( "LOGOTIPO.BMP" );
				AV60Logotipo_GXI = GXDbFile.PathToUrl( "LOGOTIPO.BMP");
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Runs on a focus event from the start-date field and always resets the end date to the
		/// last day of the start month, overwriting any end date the user typed.
		/// </summary>
		protected void E13VNE2( )
		{
			/* Datafin_Isvalid Routine */
			eventLevelContext();
			AV19DataFin = GeneXus.Utils.DateTimeUtil.DateEndOfMonth( AV20DataIni);
			edtavDatafin.setValue( AV19DataFin );
		}

		/// <summary>
		/// Runs when the Entries checkbox changes, so the recalculation checkbox is enabled only
		/// while Entries is "S".
		/// </summary>
		protected void E14VNE2( )
		{
			/* Allbranchs_Isvalid Routine */
			eventLevelContext();
			/* Execute user subroutine: S112 */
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
		/// Opens a file dialog; the chosen path replaces AV25ArquivoXLS only when it is not blank,
		/// so cancelling the dialog keeps the old path.
		/// </summary>
		protected void E15VNE2( )
		{
			/* 'Ep_BuscaArquivo' Routine */
			eventLevelContext();
			AV31NovaPasta = AV25ArquivoXLS;
			GxCommonDialogs.GxSelFile(out AV31NovaPasta, "C:\\", "TXT", "Selecionar o Arquivo do Excel", "Selecionar", 0);
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31NovaPasta)) )
			{
				AV25ArquivoXLS = AV31NovaPasta;
				edtavArquivoxls.setValue( AV25ArquivoXLS );
				setFocus( edtavArquivoxls);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Enter event: runs the generation and cleans up if the handler asked to return early.
		/// </summary>
		public override void GXEnter( )
		{
			/* Execute user event: E16VNE2 */
			E16VNE2 ();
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
		/// Checks the inputs in a fixed order and shows only the first failure, then confirms,
		/// removes any existing file and generates the sheet.
		/// </summary>
		protected void E16VNE2( )
		{
			/* Enter Routine */
			eventLevelContext();
			AV22Flag = "S";
			// DateTime.MinValue is what an empty date field holds, so it is treated as a date that
			// was not entered.
			if ( DateTime.MinValue == AV20DataIni )
			{
				GXutil.msg( me(), "Data inicial não foi informada !");
				AV22Flag = "N";
			}
			else if ( DateTime.MinValue == AV19DataFin )
			{
				GXutil.msg( me(), "Data final não foi informada !");
				AV22Flag = "N";
			}
			else if ( AV20DataIni > AV19DataFin )
			{
				GXutil.msg( me(), "Data inicial maior que a data final !");
				AV22Flag = "N";
			}
			// Month and year are compared only after the three basic checks pass; for example a
			// start in month 3 and an end in month 4 fail the month check even within the same
			// year.
			if ( StringUtil.StrCmp(AV22Flag, "S") == 0 )
			{
				if ( ! ( DateTimeUtil.Month( AV20DataIni) == DateTimeUtil.Month( AV19DataFin) ) )
				{
					GXutil.msg( me(), "O mês inicial deve ser o mesmo mês final  !");
					AV22Flag = "N";
				}
				else if ( ! ( DateTimeUtil.Year( AV20DataIni) == DateTimeUtil.Year( AV19DataFin) ) )
				{
					GXutil.msg( me(), "O ano inicial deve ser o mesmo ano final  !");
					AV22Flag = "N";
				}
			}
			if ( StringUtil.StrCmp(AV22Flag, "S") == 0 )
			{
				// The checkbox values are "S" and "N", so at least one of Entries and Outputs must
				// be "S" to continue.
				if ( ( StringUtil.StrCmp(AV36Entradas, "N") == 0 ) && ( StringUtil.StrCmp(AV37Saidas, "N") == 0 ) )
				{
					GXutil.msg( me(), "Nenhum movimento de Entrada ou Saída foi selecionado !");
					AV22Flag = "N";
				}
			}
			if ( StringUtil.StrCmp(AV22Flag, "S") == 0 )
			{
				// Nothing is deleted or written unless the user confirms the prompt.
				GXutil.confirm( me(), "Deseja gerar o arquivo Excel ?", false);
				if ( GXutil.Confirmed )
				{
					// An existing file is deleted first through pdeletaarquivo; a return other
					// than 1 stops the generation so that an old file is not reused.
					if ( FileUtil.FileExists(AV25ArquivoXLS) == 1 )
					{
						GXt_int2 = (short)(AV32Retorno) ;
						new GeneXus.Programs.pdeletaarquivo(context, remoteHandle, base.context ).execute( ref  AV25ArquivoXLS, ref  GXt_int2) ;
						AV32Retorno = (short)(GXt_int2) ;
						edtavArquivoxls.setValue( AV25ArquivoXLS );
						// The path is passed by ref, so the field is refreshed with whatever value
						// pdeletaarquivo leaves in it before the result is checked.
						if ( ! ( AV32Retorno == 1 ) )
						{
							GXutil.msg( me(), "Erro ao excluir o arquivo já existente antes de iniciar a geração !");
							AV22Flag = "N";
						}
					}
					// S122 runs only if the deletion did not fail; the success message follows
					// only when S122 does not end with returnInSub set.
					if ( StringUtil.StrCmp(AV22Flag, "S") == 0 )
					{
						/* Execute user subroutine: S122 */
						S122 ();
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							if (true) return;
						}
						GXutil.msg( me(), "Arquivo gerado com sucesso.");
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Writes the header, clears the summary table, reads entries and then outputs through
		/// pr_default, and either writes one row per item or fills the table, which is written at
		/// the end.
		/// </summary>
		protected void S122( )
		{
			/* 'GERA_PLANILHA' Routine */
			AV33Planilha.Open(AV25ArquivoXLS);
			AV34Linha = 1;
			// Header row for the summary layout: four columns, with movement, CST and the two
			// bases.
			if ( AV39Layout == 1 )
			{
				AV33Planilha.get_Cells((int)(AV34Linha), 1, 1, 1).Text = "Movimento";
				AV33Planilha.get_Cells((int)(AV34Linha), 2, 1, 1).Text = "CST";
				AV33Planilha.get_Cells((int)(AV34Linha), 3, 1, 1).Text = "Base PIS";
				AV33Planilha.get_Cells((int)(AV34Linha), 4, 1, 1).Text = "Base COFINS";
				AV40MaxCol = 4;
			}
			else
			{
				AV33Planilha.get_Cells((int)(AV34Linha), 1, 1, 1).Text = "CCF";
				AV33Planilha.get_Cells((int)(AV34Linha), 2, 1, 1).Text = "COO";
				AV33Planilha.get_Cells((int)(AV34Linha), 3, 1, 1).Text = "Data";
				AV33Planilha.get_Cells((int)(AV34Linha), 4, 1, 1).Text = "Doc. Cancelado";
				AV33Planilha.get_Cells((int)(AV34Linha), 5, 1, 1).Text = "Item";
				AV33Planilha.get_Cells((int)(AV34Linha), 6, 1, 1).Text = "Código";
				AV33Planilha.get_Cells((int)(AV34Linha), 7, 1, 1).Text = "Descrição do Produto";
				AV33Planilha.get_Cells((int)(AV34Linha), 8, 1, 1).Text = "     CST PIS";
				AV33Planilha.get_Cells((int)(AV34Linha), 9, 1, 1).Text = "   Base PIS";
				AV33Planilha.get_Cells((int)(AV34Linha), 10, 1, 1).Text = "  % PIS";
				AV33Planilha.get_Cells((int)(AV34Linha), 11, 1, 1).Text = " Valor PIS";
				AV33Planilha.get_Cells((int)(AV34Linha), 12, 1, 1).Text = " CST COFINS";
				AV33Planilha.get_Cells((int)(AV34Linha), 13, 1, 1).Text = "Base COFINS";
				AV33Planilha.get_Cells((int)(AV34Linha), 14, 1, 1).Text = "% COFINS";
				AV33Planilha.get_Cells((int)(AV34Linha), 15, 1, 1).Text = "Valor COFINS";
				AV33Planilha.get_Cells((int)(AV34Linha), 16, 1, 1).Text = "Cancelamento Item";
				AV40MaxCol = 16;
			}
			// Bolds columns 1 through AV40MaxCol of the header row; the counter is incremented
			// before use, so the columns run from 1 to the maximum.
			AV35Coluna = 0;
			while ( AV35Coluna < AV40MaxCol )
			{
				AV35Coluna = (long)(AV35Coluna+1);
				AV33Planilha.get_Cells((int)(AV34Linha), (int)(AV35Coluna), 1, 1).Bold = 1;
			}
			// Every run clears all 999 slots of the four table arrays, so totals from an earlier
			// run on the same panel do not carry over.
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV44TabMov[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV41TabCST[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV42TabBasePis[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV43TabBaseCof[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			// Entries are read only when the Entries checkbox is "S", and before outputs, so entry
			// slots in the summary table come before output slots.
			if ( StringUtil.StrCmp(AV36Entradas, "S") == 0 )
			{
				// With recalculation on, pct01e runs over the same Ec, FilCod and date range
				// before the cursors read, and the ref values it returns are shown in the
				// controls.
				if ( StringUtil.StrCmp(AV49RecalcEnt, "S") == 0 )
				{
					new GeneXus.Programs.pct01e(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV20DataIni, ref  AV19DataFin) ;
					edtavEc.setValue( (long)(AV7Ec) );
					edtavFilcod.setValue( (long)(AV8FilCod) );
					edtavDataini.setValue( AV20DataIni );
					edtavDatafin.setValue( AV19DataFin );
				}
				/* Using cursor W00NE2 */
				pr_default.execute(0, new Object[] {AV7Ec, AV8FilCod, AV20DataIni, AV19DataFin});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A26CMFilCod = W00NE2_A26CMFilCod[0];
					A25CMEmpCod = W00NE2_A25CMEmpCod[0];
					A682CPMovSeq = W00NE2_A682CPMovSeq[0];
					A2436CPMov2NroN = W00NE2_A2436CPMov2NroN[0];
					A681CPMovDta = W00NE2_A681CPMovDta[0];
					A2488CPMov2VlrP = W00NE2_A2488CPMov2VlrP[0];
					/* Using cursor W00NE3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A514CEProDes = W00NE3_A514CEProDes[0];
						A424CEProCod = W00NE3_A424CEProCod[0];
						n424CEProCod = W00NE3_n424CEProCod[0];
						A832CEProPisCo = W00NE3_A832CEProPisCo[0];
						A2688CPMov4BCPi = W00NE3_A2688CPMov4BCPi[0];
						A2689CPMov4BCCo = W00NE3_A2689CPMov4BCCo[0];
						A2666CPMov4Ite = W00NE3_A2666CPMov4Ite[0];
						A2690CPMov4AlqP = W00NE3_A2690CPMov4AlqP[0];
						A2699CPMov4VTPi = W00NE3_A2699CPMov4VTPi[0];
						A2691CPMov4AliC = W00NE3_A2691CPMov4AliC[0];
						A2700CPMov4VTCo = W00NE3_A2700CPMov4VTCo[0];
						A514CEProDes = W00NE3_A514CEProDes[0];
						A832CEProPisCo = W00NE3_A832CEProPisCo[0];
						// Status text as "sequence - product code - description", each part
						// trimmed, updated for each item so the user sees progress.
						Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0)) + " - " + StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0)) + " - " + StringUtil.Trim( A514CEProDes);
						base.context.msgStatus( Gx_msg );
						// Entry rows take their CST from the product's PIS/COFINS field and pass
						// it through S134 before it is used.
						AV38CST_PisCof = A832CEProPisCo;
						/* Execute user subroutine: S134 */
						S134 ();
						// If a subroutine flagged an early return, cursor 1 is closed before
						// leaving; cursor 0 is left as it is.
						if ( returnInSub )
						{
							pr_default.close(1);
							returnInSub = true;
							if (true) return;
						}
						// In the summary layout an item is either added to the first slot with
						// flag "E" and the same CST, or it starts a new entry in the first empty
						// slot; the break stops after one of these.
						if ( AV39Layout == 1 )
						{
							AV30Idx = 0;
							while ( AV30Idx < 999 )
							{
								AV30Idx = (short)(AV30Idx+1);
								if ( ( StringUtil.StrCmp(AV44TabMov[AV30Idx-1], "E") == 0 ) && ( StringUtil.StrCmp(AV41TabCST[AV30Idx-1], AV38CST_PisCof) == 0 ) )
								{
									AV42TabBasePis[AV30Idx-1] = (decimal)(AV42TabBasePis[AV30Idx-1]+A2688CPMov4BCPi);
									AV43TabBaseCof[AV30Idx-1] = (decimal)(AV43TabBaseCof[AV30Idx-1]+A2689CPMov4BCCo);
									if (true) break;
								}
								else if ( StringUtil.StrCmp(AV41TabCST[AV30Idx-1], "") == 0 )
								{
									AV44TabMov[AV30Idx-1] = "E";
									AV41TabCST[AV30Idx-1] = AV38CST_PisCof;
									AV42TabBasePis[AV30Idx-1] = A2688CPMov4BCPi;
									AV43TabBaseCof[AV30Idx-1] = A2689CPMov4BCCo;
									if (true) break;
								}
							}
						}
						else
						{
							// Detailed layout: one row per entry item; columns 4 and 16 are always
							// "Não" for entries, and the CST fills both the PIS and COFINS CST
							// columns.
							AV34Linha = (long)(AV34Linha+1);
							AV33Planilha.get_Cells((int)(AV34Linha), 1, 1, 1).Number = A2436CPMov2NroN;
							AV33Planilha.get_Cells((int)(AV34Linha), 2, 1, 1).Number = A682CPMovSeq;
							// The date is written without its time part, with the sheet's date
							// format set again before each date cell.
							GXt_dtime3 = DateTimeUtil.ResetTime( A681CPMovDta ) ;
							AV33Planilha.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
							AV33Planilha.get_Cells((int)(AV34Linha), 3, 1, 1).Date=GXt_dtime3;
							AV33Planilha.get_Cells((int)(AV34Linha), 4, 1, 1).Text = "Não";
							AV33Planilha.get_Cells((int)(AV34Linha), 5, 1, 1).Number = A2666CPMov4Ite;
							AV33Planilha.get_Cells((int)(AV34Linha), 6, 1, 1).Number = A424CEProCod;
							AV33Planilha.get_Cells((int)(AV34Linha), 7, 1, 1).Text = A514CEProDes;
							AV33Planilha.get_Cells((int)(AV34Linha), 8, 1, 1).Text = AV38CST_PisCof;
							AV33Planilha.get_Cells((int)(AV34Linha), 9, 1, 1).Number = (double)(A2688CPMov4BCPi);
							AV33Planilha.get_Cells((int)(AV34Linha), 10, 1, 1).Number = (double)(A2690CPMov4AlqP);
							AV33Planilha.get_Cells((int)(AV34Linha), 11, 1, 1).Number = (double)(A2699CPMov4VTPi);
							AV33Planilha.get_Cells((int)(AV34Linha), 12, 1, 1).Text = AV38CST_PisCof;
							AV33Planilha.get_Cells((int)(AV34Linha), 13, 1, 1).Number = (double)(A2689CPMov4BCCo);
							AV33Planilha.get_Cells((int)(AV34Linha), 14, 1, 1).Number = (double)(A2691CPMov4AliC);
							AV33Planilha.get_Cells((int)(AV34Linha), 15, 1, 1).Number = (double)(A2700CPMov4VTCo);
							AV33Planilha.get_Cells((int)(AV34Linha), 16, 1, 1).Text = "Não";
						}
						pr_default.readNext(1);
					}
					pr_default.close(1);
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			// Outputs are read only when the Outputs checkbox is "S"; cursor 2 gets only the date
			// range.
			if ( StringUtil.StrCmp(AV37Saidas, "S") == 0 )
			{
				/* Using cursor W00NE4 */
				pr_default.execute(2, new Object[] {AV20DataIni, AV19DataFin});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A5501CT01ImpFis = W00NE4_A5501CT01ImpFis[0];
					A5504CT01EmpCod = W00NE4_A5504CT01EmpCod[0];
					A5500CT01DtEmi = W00NE4_A5500CT01DtEmi[0];
					A5503CT01CodPro = W00NE4_A5503CT01CodPro[0];
					A5505CT01ProCod = W00NE4_A5505CT01ProCod[0];
					A5502CT01NumCCF = W00NE4_A5502CT01NumCCF[0];
					A5507CT01CSTPis = W00NE4_A5507CT01CSTPis[0];
					A5509CT01BsPis = W00NE4_A5509CT01BsPis[0];
					A5512CT01BsCof = W00NE4_A5512CT01BsCof[0];
					A5534CT01NumCOO = W00NE4_A5534CT01NumCOO[0];
					A5550CT01DocCan = W00NE4_A5550CT01DocCan[0];
					A5515CT01Item = W00NE4_A5515CT01Item[0];
					A5510CT01AlPis = W00NE4_A5510CT01AlPis[0];
					A5511CT01VrPis = W00NE4_A5511CT01VrPis[0];
					A5513CT01AlCof = W00NE4_A5513CT01AlCof[0];
					A5514CT01VrCof = W00NE4_A5514CT01VrCof[0];
					A5546CT01IndCan = W00NE4_A5546CT01IndCan[0];
					A5506CT01ProDes = W00NE4_A5506CT01ProDes[0];
					n5506CT01ProDes = W00NE4_n5506CT01ProDes[0];
					A5506CT01ProDes = W00NE4_A5506CT01ProDes[0];
					n5506CT01ProDes = W00NE4_n5506CT01ProDes[0];
					A5500CT01DtEmi = W00NE4_A5500CT01DtEmi[0];
					A5534CT01NumCOO = W00NE4_A5534CT01NumCOO[0];
					A5550CT01DocCan = W00NE4_A5550CT01DocCan[0];
					// Status text as "CCF - product code - description", each part trimmed,
					// updated for each output item.
					Gx_msg = StringUtil.Trim( StringUtil.Str( (decimal)(A5502CT01NumCCF), 6, 0)) + " - " + StringUtil.Trim( StringUtil.Str( A5505CT01ProCod, 18, 0)) + " - " + StringUtil.Trim( A5506CT01ProDes);
					base.context.msgStatus( Gx_msg );
					AV38CST_PisCof = A5507CT01CSTPis;
					/* Execute user subroutine: S134 */
					S134 ();
					if ( returnInSub )
					{
						pr_default.close(2);
						returnInSub = true;
						if (true) return;
					}
					// Output items fill the same table as entries but with flag "S", so an output
					// with CST "50" never adds to an entry slot with CST "50".
					if ( AV39Layout == 1 )
					{
						AV30Idx = 0;
						while ( AV30Idx < 999 )
						{
							AV30Idx = (short)(AV30Idx+1);
							if ( ( StringUtil.StrCmp(AV44TabMov[AV30Idx-1], "S") == 0 ) && ( StringUtil.StrCmp(AV41TabCST[AV30Idx-1], AV38CST_PisCof) == 0 ) )
							{
								AV42TabBasePis[AV30Idx-1] = (decimal)(AV42TabBasePis[AV30Idx-1]+A5509CT01BsPis);
								AV43TabBaseCof[AV30Idx-1] = (decimal)(AV43TabBaseCof[AV30Idx-1]+A5512CT01BsCof);
								if (true) break;
							}
							else if ( StringUtil.StrCmp(AV41TabCST[AV30Idx-1], "") == 0 )
							{
								AV44TabMov[AV30Idx-1] = "S";
								AV41TabCST[AV30Idx-1] = AV38CST_PisCof;
								AV42TabBasePis[AV30Idx-1] = A5509CT01BsPis;
								AV43TabBaseCof[AV30Idx-1] = A5512CT01BsCof;
								if (true) break;
							}
						}
					}
					else
					{
						// Detailed layout: one row per output item, with CCF and COO as the first
						// two columns.
						AV34Linha = (long)(AV34Linha+1);
						AV33Planilha.get_Cells((int)(AV34Linha), 1, 1, 1).Number = A5502CT01NumCCF;
						AV33Planilha.get_Cells((int)(AV34Linha), 2, 1, 1).Number = A5534CT01NumCOO;
						GXt_dtime3 = DateTimeUtil.ResetTime( A5500CT01DtEmi ) ;
						AV33Planilha.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
						AV33Planilha.get_Cells((int)(AV34Linha), 3, 1, 1).Date=GXt_dtime3;
						// A document cancellation flag of "S" is written as "Sim"; any other value
						// is written as "Não".
						if ( StringUtil.StrCmp(A5550CT01DocCan, "S") == 0 )
						{
							AV33Planilha.get_Cells((int)(AV34Linha), 4, 1, 1).Text = "Sim";
						}
						else
						{
							AV33Planilha.get_Cells((int)(AV34Linha), 4, 1, 1).Text = "Não";
						}
						AV33Planilha.get_Cells((int)(AV34Linha), 5, 1, 1).Number = A5515CT01Item;
						AV33Planilha.get_Cells((int)(AV34Linha), 6, 1, 1).Number = A5505CT01ProCod;
						AV33Planilha.get_Cells((int)(AV34Linha), 7, 1, 1).Text = A5506CT01ProDes;
						AV33Planilha.get_Cells((int)(AV34Linha), 8, 1, 1).Text = AV38CST_PisCof;
						AV33Planilha.get_Cells((int)(AV34Linha), 9, 1, 1).Number = (double)(A5509CT01BsPis);
						AV33Planilha.get_Cells((int)(AV34Linha), 10, 1, 1).Number = (double)(A5510CT01AlPis);
						AV33Planilha.get_Cells((int)(AV34Linha), 11, 1, 1).Number = (double)(A5511CT01VrPis);
						AV33Planilha.get_Cells((int)(AV34Linha), 12, 1, 1).Text = AV38CST_PisCof;
						AV33Planilha.get_Cells((int)(AV34Linha), 13, 1, 1).Number = (double)(A5512CT01BsCof);
						AV33Planilha.get_Cells((int)(AV34Linha), 14, 1, 1).Number = (double)(A5513CT01AlCof);
						AV33Planilha.get_Cells((int)(AV34Linha), 15, 1, 1).Number = (double)(A5514CT01VrCof);
						// Item cancellation maps "S" to "Sim" and "P" to "Parcial"; any other
						// value is written as "Não".
						if ( StringUtil.StrCmp(A5546CT01IndCan, "S") == 0 )
						{
							AV33Planilha.get_Cells((int)(AV34Linha), 16, 1, 1).Text = "Sim";
						}
						else if ( StringUtil.StrCmp(A5546CT01IndCan, "P") == 0 )
						{
							AV33Planilha.get_Cells((int)(AV34Linha), 16, 1, 1).Text = "Parcial";
						}
						else
						{
							AV33Planilha.get_Cells((int)(AV34Linha), 16, 1, 1).Text = "Não";
						}
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			// For each used slot i, every later used slot j is compared with it; when j's flag is
			// lower, or the flags are equal and j's CST is lower, the CST and both bases of i and
			// j exchange places.
			if ( AV39Layout == 1 )
			{
				AV30Idx = 0;
				while ( AV30Idx < 999 )
				{
					AV30Idx = (short)(AV30Idx+1);
					if ( StringUtil.StrCmp(AV41TabCST[AV30Idx-1], "") == 0 )
					{
						if (true) break;
					}
					// The inner scan starts right after i and stops at the first empty CST, so
					// only used slots are compared.
					AV45Idy = AV30Idx;
					while ( AV45Idy < 999 )
					{
						AV45Idy = (short)(AV45Idy+1);
						if ( StringUtil.StrCmp(AV41TabCST[AV45Idy-1], "") == 0 )
						{
							if (true) break;
						}
						if ( ( StringUtil.StrCmp(AV44TabMov[AV45Idy-1], AV44TabMov[AV30Idx-1]) < 0 ) || ( ( StringUtil.StrCmp(AV44TabMov[AV45Idy-1], AV44TabMov[AV30Idx-1]) == 0 ) && ( StringUtil.StrCmp(AV41TabCST[AV45Idy-1], AV41TabCST[AV30Idx-1]) < 0 ) ) )
						{
							AV46AuxCST = AV41TabCST[AV30Idx-1];
							AV47AuxBasePis = AV42TabBasePis[AV30Idx-1];
							AV48AuxBaseCof = AV43TabBaseCof[AV30Idx-1];
							AV41TabCST[AV30Idx-1] = AV41TabCST[AV45Idy-1];
							AV42TabBasePis[AV30Idx-1] = AV42TabBasePis[AV45Idy-1];
							AV43TabBaseCof[AV30Idx-1] = AV43TabBaseCof[AV45Idy-1];
							AV41TabCST[AV45Idy-1] = AV46AuxCST;
							AV42TabBasePis[AV45Idy-1] = AV47AuxBasePis;
							AV43TabBaseCof[AV45Idy-1] = AV48AuxBaseCof;
						}
					}
				}
				// Writes one row per used slot until the first empty CST: "Entrada" for flag "E",
				// "Saída" otherwise, then the trimmed CST and both bases as numbers.
				AV30Idx = 0;
				while ( AV30Idx < 999 )
				{
					AV30Idx = (short)(AV30Idx+1);
					if ( StringUtil.StrCmp(AV41TabCST[AV30Idx-1], "") == 0 )
					{
						if (true) break;
					}
					AV34Linha = (long)(AV34Linha+1);
					if ( StringUtil.StrCmp(AV44TabMov[AV30Idx-1], "E") == 0 )
					{
						AV33Planilha.get_Cells((int)(AV34Linha), 1, 1, 1).Text = "Entrada";
					}
					else
					{
						AV33Planilha.get_Cells((int)(AV34Linha), 1, 1, 1).Text = "Saída";
					}
					AV33Planilha.get_Cells((int)(AV34Linha), 2, 1, 1).Text = StringUtil.Trim( AV41TabCST[AV30Idx-1]);
					AV33Planilha.get_Cells((int)(AV34Linha), 3, 1, 1).Number = (double)(AV42TabBasePis[AV30Idx-1]);
					AV33Planilha.get_Cells((int)(AV34Linha), 4, 1, 1).Number = (double)(AV43TabBaseCof[AV30Idx-1]);
				}
			}
			// Closing the document ends this run's use of the spreadsheet; the next generation
			// opens it again.
			AV33Planilha.Close();
		}

		/// <summary>
		/// Rewrites AV38CST_PisCof in place: "01" becomes "50", "04" becomes "70", "05" becomes
		/// "75" and "06" becomes "73"; any other value passes through unchanged.
		/// </summary>
		protected void S134( )
		{
			/* 'CONVERTECST' Routine */
			if ( StringUtil.StrCmp(AV38CST_PisCof, "01") == 0 )
			{
				AV38CST_PisCof = "50";
			}
			else if ( StringUtil.StrCmp(AV38CST_PisCof, "04") == 0 )
			{
				AV38CST_PisCof = "70";
			}
			else if ( StringUtil.StrCmp(AV38CST_PisCof, "05") == 0 )
			{
				AV38CST_PisCof = "75";
			}
			else if ( StringUtil.StrCmp(AV38CST_PisCof, "06") == 0 )
			{
				AV38CST_PisCof = "73";
			}
		}

		/// <summary>
		/// Keeps the recalculation checkbox in line with Entries: enabled when Entries is "S",
		/// otherwise forced to "N" and disabled, so S122 cannot recalculate while entries are off.
		/// </summary>
		protected void S112( )
		{
			/* 'HABILITA_RECALCENT' Routine */
			if ( StringUtil.StrCmp(AV36Entradas, "S") == 0 )
			{
				chkavRecalcent.setEnabled( 1 );
			}
			else
			{
				AV49RecalcEnt = "N";
				chkavRecalcent.setValue( AV49RecalcEnt );
				chkavRecalcent.setEnabled( 0 );
			}
		}

		/// <summary>
		/// Cancel event: closes the panel when cleanup is allowed and sets returnInSub so that
		/// callers stop.
		/// </summary>
		protected void E17VNE2( )
		{
			/* 'Ep_cancel' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Clears both 100-slot arrays, then calls wmodelo4 with the panel's identity values and
		/// copies back all nine arguments when nine are returned.
		/// </summary>
		protected void E18VNE2( )
		{
			/* 'Ep_Help' Routine */
			eventLevelContext();
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV51Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV52V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 0 through 21 of V_Eventos are cleared again one by one; they are already empty
			// after the loop above.
			AV52V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV52V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Argument order matters: the copy-back below reads the same nine positions, and any
			// of them may come back changed.
			args = new Object[] {AV7Ec,AV8FilCod,AV5CMEmpNomFa,AV52V_Eventos,AV51Programa_Autoridade,AV57Pgmname,AV50Evento_Retorno,AV9V1,AV6UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV7Ec = (short)(args[0]);
				AV8FilCod = (short)(args[1]);
				AV5CMEmpNomFa = (string)(args[2]);
				AV52V_Eventos = (string[])(args[3]);
				AV51Programa_Autoridade = (string[])(args[4]);
				AV57Pgmname = (string)(args[5]);
				AV50Evento_Retorno = (short)(args[6]);
				AV9V1 = (short)(args[7]);
				AV6UsuNom = (string)(args[8]);
			}
			// The values returned by wmodelo4 are pushed back into the read-only display fields.
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavPgmname.setValue( AV57Pgmname );
			edtavV1.setValue( (long)(AV9V1) );
			edtavUsunom.setValue( AV6UsuNom );
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Refresh event reached through standAlone; it calls nextLoad and changes no variables.
		/// </summary>
		protected void E11VNE2( )
		{
			/* Refresh Routine */
			nextLoad();
		}

		/// <summary>
		/// Creates every control at fixed pixel positions on a 1003 by 614 panel and binds each one
		/// to its AV variable by name.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
			setIBackground( UIFactory.getColor(11) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavCmempnomfa = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 155, 16, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 155, 16, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV5CMEmpNomFa");
			((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
			edtavCmempnomfa.addFocusListener(this);
			edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCT01B.htm");
			// Checkboxes store "S" when ticked and "N" when not, which is why the logic compares
			// these strings rather than booleans.
			chkavEntradas = new GUIObjectString(new GXCheckBox(GXPanel1, "Entradas", "S", "N"), GXPanel1, 90, 120, 125, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV36Entradas");
			chkavEntradas.addFocusListener(this);
			chkavEntradas.addItemListener(this);
			chkavEntradas.getGXComponent().setHelpId("HLP_WCT01B.htm");
			chkavSaidas = new GUIObjectString(new GXCheckBox(GXPanel1, "Saídas", "S", "N"), GXPanel1, 90, 150, 99, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV37Saidas");
			chkavSaidas.addFocusListener(this);
			chkavSaidas.addItemListener(this);
			chkavSaidas.getGXComponent().setHelpId("HLP_WCT01B.htm");
			edtavDataini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 153, 211, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 153, 211, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV20DataIni");
			((GXEdit)edtavDataini.getGXComponent()).setAlignment(0);
			edtavDataini.addFocusListener(this);
			edtavDataini.getGXComponent().setHelpId("HLP_WCT01B.htm");
			edtavDatafin = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont( "Courier New", 0, 16), 361, 211, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 361, 211, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV19DataFin");
			((GXEdit)edtavDatafin.getGXComponent()).setAlignment(0);
			edtavDatafin.addFocusListener(this);
			edtavDatafin.getGXComponent().setHelpId("HLP_WCT01B.htm");
			// The combo's item values 1 and 2 feed AV39Layout, so the summary layout is 1 and the
			// detailed layout is 2.
			cmbavLayout = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 153, 273, 275, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV39Layout");
			((GXComboBox)cmbavLayout.getGXComponent()).addItem(new java.lang.Short((short)(1)), "Resumo por CST");
			((GXComboBox)cmbavLayout.getGXComponent()).addItem(new java.lang.Short((short)(2)), "Detalhado por Itens");
			cmbavLayout.addFocusListener(this);
			cmbavLayout.addItemListener(this);
			cmbavLayout.getGXComponent().setHelpId("HLP_WCT01B.htm");
			edtavArquivoxls = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont( "Courier New", 0, 16), 63, 370, 790, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 63, 370, 790, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV25ArquivoXLS");
			((GXEdit)edtavArquivoxls.getGXComponent()).setAlignment(0);
			edtavArquivoxls.addFocusListener(this);
			edtavArquivoxls.getGXComponent().setHelpId("HLP_WCT01B.htm");
			chkavRecalcent = new GUIObjectString(new GXCheckBox(GXPanel1, "Recalcular o PIS / COFINS das Entradas", "S", "N"), GXPanel1, 63, 460, 515, 30, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 16), true, "AV49RecalcEnt");
			chkavRecalcent.addFocusListener(this);
			chkavRecalcent.addItemListener(this);
			chkavRecalcent.getGXComponent().setHelpId("HLP_WCT01B.htm");
			edtavEc = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 592, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 592, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV7Ec");
			((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
			edtavEc.addFocusListener(this);
			edtavEc.getGXComponent().setHelpId("HLP_WCT01B.htm");
			edtavFilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 592, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 592, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV8FilCod");
			((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
			edtavFilcod.addFocusListener(this);
			edtavFilcod.getGXComponent().setHelpId("HLP_WCT01B.htm");
			edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 592, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 592, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV6UsuNom");
			((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
			edtavUsunom.addFocusListener(this);
			edtavUsunom.getGXComponent().setHelpId("HLP_WCT01B.htm");
			edtavV1 = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 592, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 592, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV9V1");
			((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
			edtavV1.addFocusListener(this);
			edtavV1.getGXComponent().setHelpId("HLP_WCT01B.htm");
			edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 910, 592, 87, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 910, 592, 87, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV57Pgmname");
			((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
			edtavPgmname.addFocusListener(this);
			edtavPgmname.getGXComponent().setHelpId("HLP_WCT01B.htm");
			edtavToday = new GUIObjectDatetime(new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 593, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 593, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
			((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
			edtavToday.addFocusListener(this);
			edtavToday.getGXComponent().setHelpId("HLP_WCT01B.htm");
			// Toolbar buttons take theme images; actionEventDispatch maps them to generate,
			// refresh, help and close.
			bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 537 , 13 , 33 , 33  );
			bttBtn_enter1.setTooltip("S");
			bttBtn_enter1.addActionListener(this);
			bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 769 , 13 , 112 , 33  );
			bttBtn_refres.setTooltip("F5-Atualizar");
			bttBtn_refres.addActionListener(this);
			bttBtn_refres.setFiresEvents(false);
			bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 887 , 13 , 32 , 33  );
			bttBtn_help1.setTooltip("Ações");
			bttBtn_help1.addActionListener(this);
			bttBtn_help1.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 928 , 13 , 64 , 33  );
			bttBtn_cance1.setTooltip("Fechar");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "&Arquivo ..." , 864 , 373 , 80 , 23  , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement4.setTooltip("Arquivo ...");
			bttButtonelement4.addActionListener(this);
			bttButtonelement4.setFiresEvents(false);
			// Tiny 5 by 5 buttons labelled &X, &S and &A dispatch to close, generate and help, the
			// same handlers as the toolbar buttons.
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 597 , 5 , 5  , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("X");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 597 , 5 , 5  , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("S");
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 597 , 5 , 5  , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("A");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" , 4 , 3 , 140 , 52  );
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Gerar Movimentos:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 5, 12), false, 0, 63, 85, 151, 20);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 76, 216, 61, 20);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "a", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 321, 216, 10, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Layout", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 83, 278, 54, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Arquivo do Excel:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 63, 339, 138, 20);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 594, 48, 13);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 594, 26, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 594, 43, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Data Dia", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 594, 50, 13);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 594, 53, 13);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 2, 4, 588, 998, 25, UIFactory.getColor( 224,224,224 ), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 2, 1, 0, 1000, 58, UIFactory.getColor( 224,224,224 ), UIFactory.getColor(8), 1);
			// The order of this list is the order in which focus moves between controls.
			focusManager.setControlList(new IFocusableControl[] {edtavCmempnomfa, chkavEntradas, chkavSaidas, edtavDataini, edtavDatafin, cmbavLayout, edtavArquivoxls, chkavRecalcent, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttButtonelement4, bttButtonelement3, bttButtonelement2, bttButtonelement1});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the Entries checkbox, the first editable input.
			setFocus(chkavEntradas, true);
		}

		public override void reloadDynamicLists(int id )
		{
		}

		/// <summary>
		/// Copies every bound variable into its control; GXRefreshCommand calls it after
		/// standAlone.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			edtavUsunom.setValue( AV6UsuNom );
			edtavPgmname.setValue( AV57Pgmname );
			edtavToday.setValue( Gx_date );
			edtavV1.setValue( (long)(AV9V1) );
			edtavEc.setValue( (long)(AV7Ec) );
			edtavFilcod.setValue( (long)(AV8FilCod) );
			edtavDatafin.setValue( AV19DataFin );
			edtavDataini.setValue( AV20DataIni );
			edtavArquivoxls.setValue( AV25ArquivoXLS );
			chkavEntradas.setValue( AV36Entradas );
			chkavSaidas.setValue( AV37Saidas );
			cmbavLayout.setValue( (long)(AV39Layout) );
			chkavRecalcent.setValue( AV49RecalcEnt );
		}

		/// <summary>
		/// Reads each control into its variable and writes the value straight back, so the control
		/// shows the value as the variable holds it; every event handler runs this first.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV5CMEmpNomFa );
			AV6UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV6UsuNom );
			AV57Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV57Pgmname );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV9V1 = (short)(edtavV1.getValue());
			edtavV1.setValue( (long)(AV9V1) );
			AV7Ec = (short)(edtavEc.getValue());
			edtavEc.setValue( (long)(AV7Ec) );
			AV8FilCod = (short)(edtavFilcod.getValue());
			edtavFilcod.setValue( (long)(AV8FilCod) );
			AV19DataFin = edtavDatafin.getValue();
			edtavDatafin.setValue( AV19DataFin );
			AV20DataIni = edtavDataini.getValue();
			edtavDataini.setValue( AV20DataIni );
			AV25ArquivoXLS = edtavArquivoxls.getValue();
			edtavArquivoxls.setValue( AV25ArquivoXLS );
			AV36Entradas = chkavEntradas.getValue();
			chkavEntradas.setValue( AV36Entradas );
			AV37Saidas = chkavSaidas.getValue();
			chkavSaidas.setValue( AV37Saidas );
			AV39Layout = (short)(cmbavLayout.getValue());
			cmbavLayout.setValue( (long)(AV39Layout) );
			AV49RecalcEnt = chkavRecalcent.getValue();
			chkavRecalcent.setValue( AV49RecalcEnt );
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Handlers call this before acting, so they never work on variable values older than the
		/// controls.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Routes button clicks: refresh, close (two buttons), help (two), generate (two) and file
		/// selection.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{

			if ( bttBtn_refres.isEventSource(eventSource) )
			{
				GXRefresh();
			}
			else if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if (canCleanup()) cleanup();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_help1.isEventSource(eventSource) )
			{
				E18VNE2 ();
			}
			else if ( bttBtn_enter1.isEventSource(eventSource) )
			{
				E16VNE2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E18VNE2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				E16VNE2 ();
			}
			else if ( bttButtonelement4.isEventSource(eventSource) )
			{
				E15VNE2 ();
			}
		}

		/// <summary>
		/// Passes the GX cursor of whichever bound control raised the event to the panel.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmempnomfa.getGXCursor() );
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsunom.getGXCursor() );
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				setGXCursor( edtavPgmname.getGXCursor() );
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				setGXCursor( edtavToday.getGXCursor() );
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				setGXCursor( edtavV1.getGXCursor() );
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				setGXCursor( edtavEc.getGXCursor() );
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				setGXCursor( edtavFilcod.getGXCursor() );
			}
			else if ( edtavDatafin.isEventSource(eventSource) )
			{
				setGXCursor( edtavDatafin.getGXCursor() );
			}
			else if ( edtavDataini.isEventSource(eventSource) )
			{
				setGXCursor( edtavDataini.getGXCursor() );
			}
			else if ( edtavArquivoxls.isEventSource(eventSource) )
			{
				setGXCursor( edtavArquivoxls.getGXCursor() );
			}
			else if ( chkavEntradas.isEventSource(eventSource) )
			{
				setGXCursor( chkavEntradas.getGXCursor() );
			}
			else if ( chkavSaidas.isEventSource(eventSource) )
			{
				setGXCursor( chkavSaidas.getGXCursor() );
			}
			else if ( cmbavLayout.isEventSource(eventSource) )
			{
				setGXCursor( cmbavLayout.getGXCursor() );
			}
			else if ( chkavRecalcent.isEventSource(eventSource) )
			{
				setGXCursor( chkavRecalcent.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only the start-date field reacts to focus events, by recomputing the end date.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDataini.isEventSource(eventSource) )
			{
				E13VNE2 ();
			}
		}

		/// <summary>
		/// Updates just the one variable bound to the control that raised the event, then returns.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavCmempnomfa.isEventSource(eventSource) )
			{
				AV5CMEmpNomFa = edtavCmempnomfa.getValue();
				return;
			}
			else if ( edtavUsunom.isEventSource(eventSource) )
			{
				AV6UsuNom = edtavUsunom.getValue();
				return;
			}
			else if ( edtavPgmname.isEventSource(eventSource) )
			{
				AV57Pgmname = edtavPgmname.getValue();
				return;
			}
			else if ( edtavToday.isEventSource(eventSource) )
			{
				Gx_date = edtavToday.getValue();
				return;
			}
			else if ( edtavV1.isEventSource(eventSource) )
			{
				AV9V1 = (short)(edtavV1.getValue());
				return;
			}
			else if ( edtavEc.isEventSource(eventSource) )
			{
				AV7Ec = (short)(edtavEc.getValue());
				return;
			}
			else if ( edtavFilcod.isEventSource(eventSource) )
			{
				AV8FilCod = (short)(edtavFilcod.getValue());
				return;
			}
			else if ( edtavDatafin.isEventSource(eventSource) )
			{
				AV19DataFin = edtavDatafin.getValue();
				return;
			}
			else if ( edtavDataini.isEventSource(eventSource) )
			{
				AV20DataIni = edtavDataini.getValue();
				return;
			}
			else if ( edtavArquivoxls.isEventSource(eventSource) )
			{
				AV25ArquivoXLS = edtavArquivoxls.getValue();
				return;
			}
			else if ( chkavEntradas.isEventSource(eventSource) )
			{
				AV36Entradas = chkavEntradas.getValue();
				return;
			}
			else if ( chkavSaidas.isEventSource(eventSource) )
			{
				AV37Saidas = chkavSaidas.getValue();
				return;
			}
			else if ( cmbavLayout.isEventSource(eventSource) )
			{
				AV39Layout = (short)(cmbavLayout.getValue());
				return;
			}
			else if ( chkavRecalcent.isEventSource(eventSource) )
			{
				AV49RecalcEnt = chkavRecalcent.getValue();
				return;
			}
		}

		/// <summary>
		/// Only the Entries checkbox has an item handler; the other checkboxes and the combo update
		/// their variables without running an event.
		/// </summary>
		public override void itemEventDispatch( Object eventSource )
		{
			if ( chkavEntradas.isEventSource(eventSource) )
			{
				E14VNE2 ();
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
												 int modifier )
		{
		}

		/// <summary>
		/// F2 selects a file, F1 closes the panel, F13 opens help, and the Enter trigger generates
		/// the sheet; any other key is reported as not handled by returning false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,
											   int keyCode )
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E15VNE2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF1() )
			{
				E17VNE2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF13() )
			{
				E18VNE2 ();
				return true;
			}
			else if ( triggerEventEnter( eventSource, keyCode ) )
			{
				E16VNE2 ();
				return true;
			}
			else
			{
				return false;
			}
		}

		public override bool contextItemDispatch( Object eventSource ,
												  String action )
		{
			return false;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray( String array )
		{
         if ( array.Equals("Vparametros"))
         {
         }
         if ( array.Equals("Varquivos"))
         {
         }
         if ( array.Equals("Vstsarq"))
         {
         }
         if ( array.Equals("Tabcst"))
         {
         }
         if ( array.Equals("Tabbasepis"))
         {
         }
         if ( array.Equals("Tabbasecof"))
         {
         }
         if ( array.Equals("Tabmov"))
         {
         }
         if ( array.Equals("Programa_autoridade"))
         {
         }
         if ( array.Equals("V_eventos"))
         {
         }
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// Stops threads, closes cursors, releases the application and base panel, and closes
		/// connections only when this panel owns its context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted=true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if (IsMain)
			 context.CloseConnections();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets every variable to its empty value, allocates the tables and cursor buffers, builds
		/// pr_default, sets today's date and program name, and disables the display-only fields.
		/// </summary>
		public override void initialize( )
		{
			AV21DataX = "";
			GXt_char1 = "";
			Gx_date = DateTime.MinValue;
			AV20DataIni = DateTime.MinValue;
			AV19DataFin = DateTime.MinValue;
			AV36Entradas = "";
			AV37Saidas = "";
			AV25ArquivoXLS = "";
			Gx_msg = "";
			AV24Logotipo = "";
			AV60Logotipo_GXI = "";
			AV31NovaPasta = "";
			AV22Flag = "";
			AV33Planilha = new GeneXus.Office.ExcelDocumentI();
			// The four table arrays are sized 999, matching the 999 bound used by every scan in
			// S122.
			AV44TabMov = new string [999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV44TabMov[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV41TabCST = new string [999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV41TabCST[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV42TabBasePis = new decimal [999] ;
			AV43TabBaseCof = new decimal [999] ;
			AV49RecalcEnt = "";
			scmdbuf = "";
			// Each cursor's buffers are single-element arrays; the provider writes the current row
			// into index 0, which is what the loops in S122 read.
			W00NE2_A26CMFilCod = new short[1] ;
			W00NE2_A25CMEmpCod = new short[1] ;
			W00NE2_A682CPMovSeq = new int[1] ;
			W00NE2_A2436CPMov2NroN = new long[1] ;
			W00NE2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W00NE2_A2488CPMov2VlrP = new decimal[1] ;
			A681CPMovDta = DateTime.MinValue;
			W00NE3_A25CMEmpCod = new short[1] ;
			W00NE3_A26CMFilCod = new short[1] ;
			W00NE3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			W00NE3_A682CPMovSeq = new int[1] ;
			W00NE3_A514CEProDes = new string[] {""} ;
			W00NE3_A424CEProCod = new long[1] ;
			W00NE3_n424CEProCod = new bool[] {false} ;
			W00NE3_A832CEProPisCo = new string[] {""} ;
			W00NE3_A2688CPMov4BCPi = new decimal[1] ;
			W00NE3_A2689CPMov4BCCo = new decimal[1] ;
			W00NE3_A2666CPMov4Ite = new int[1] ;
			W00NE3_A2690CPMov4AlqP = new decimal[1] ;
			W00NE3_A2699CPMov4VTPi = new decimal[1] ;
			W00NE3_A2691CPMov4AliC = new decimal[1] ;
			W00NE3_A2700CPMov4VTCo = new decimal[1] ;
			A514CEProDes = "";
			A832CEProPisCo = "";
			AV38CST_PisCof = "";
			W00NE4_A25CMEmpCod = new short[1] ;
			W00NE4_A424CEProCod = new long[1] ;
			W00NE4_n424CEProCod = new bool[] {false} ;
			W00NE4_A5501CT01ImpFis = new short[1] ;
			W00NE4_A5504CT01EmpCod = new short[1] ;
			W00NE4_A5500CT01DtEmi = new DateTime[] {DateTime.MinValue} ;
			W00NE4_A5503CT01CodPro = new string[] {""} ;
			W00NE4_A5505CT01ProCod = new long[1] ;
			W00NE4_A5502CT01NumCCF = new int[1] ;
			W00NE4_A5507CT01CSTPis = new string[] {""} ;
			W00NE4_A5509CT01BsPis = new decimal[1] ;
			W00NE4_A5512CT01BsCof = new decimal[1] ;
			W00NE4_A5534CT01NumCOO = new int[1] ;
			W00NE4_A5550CT01DocCan = new string[] {""} ;
			W00NE4_A5515CT01Item = new short[1] ;
			W00NE4_A5510CT01AlPis = new decimal[1] ;
			W00NE4_A5511CT01VrPis = new decimal[1] ;
			W00NE4_A5513CT01AlCof = new decimal[1] ;
			W00NE4_A5514CT01VrCof = new decimal[1] ;
			W00NE4_A5546CT01IndCan = new string[] {""} ;
			W00NE4_A5506CT01ProDes = new string[] {""} ;
			W00NE4_n5506CT01ProDes = new bool[] {false} ;
			A5500CT01DtEmi = DateTime.MinValue;
			A5503CT01CodPro = "";
			A5507CT01CSTPis = "";
			A5550CT01DocCan = "";
			A5546CT01IndCan = "";
			A5506CT01ProDes = "";
			GXt_dtime3 = DateTime.MinValue;
			AV46AuxCST = "";
			AV51Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV51Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV52V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV52V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV57Pgmname = "";
			// Cursor indexes 0, 1 and 2 in S122 select these three buffer groups in order, and the
			// buffers within each group must match the column order of wct01b__default.
			pr_default = new DataStoreProvider(context, new wct01b__default(),
				new Object[][] {
					new Object[] {
					W00NE2_A26CMFilCod, W00NE2_A25CMEmpCod, W00NE2_A682CPMovSeq, W00NE2_A2436CPMov2NroN, W00NE2_A681CPMovDta, W00NE2_A2488CPMov2VlrP
					}
					, new Object[] {
					W00NE3_A25CMEmpCod, W00NE3_A26CMFilCod, W00NE3_A681CPMovDta, W00NE3_A682CPMovSeq, W00NE3_A514CEProDes, W00NE3_A424CEProCod, W00NE3_n424CEProCod, W00NE3_A832CEProPisCo, W00NE3_A2688CPMov4BCPi, W00NE3_A2689CPMov4BCCo,
					W00NE3_A2666CPMov4Ite, W00NE3_A2690CPMov4AlqP, W00NE3_A2699CPMov4VTPi, W00NE3_A2691CPMov4AliC, W00NE3_A2700CPMov4VTCo
					}
					, new Object[] {
					W00NE4_A25CMEmpCod, W00NE4_A424CEProCod, W00NE4_A5501CT01ImpFis, W00NE4_A5504CT01EmpCod, W00NE4_A5500CT01DtEmi, W00NE4_A5503CT01CodPro, W00NE4_A5505CT01ProCod, W00NE4_A5502CT01NumCCF, W00NE4_A5507CT01CSTPis, W00NE4_A5509CT01BsPis,
					W00NE4_A5512CT01BsCof, W00NE4_A5534CT01NumCOO, W00NE4_A5550CT01DocCan, W00NE4_A5515CT01Item, W00NE4_A5510CT01AlPis, W00NE4_A5511CT01VrPis,
					W00NE4_A5513CT01AlCof, W00NE4_A5514CT01VrCof, W00NE4_A5546CT01IndCan, W00NE4_A5506CT01ProDes, W00NE4_n5506CT01ProDes
					}
				}
			);
			reloadDynamicLists(0);
			// Today's date and the program name start the panel; E12VNE2 later replaces Gx_date
			// with the value returned by evlavo60c.
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV57Pgmname = "WCT01B";
			edtavPgmname.setValue( AV57Pgmname );
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV57Pgmname = "WCT01B";
			edtavPgmname.setValue( AV57Pgmname );
			context.Gx_err = 0;
			// The company name, user, program name, V1, Ec and FilCod fields only display values
			// passed in or returned by help, so they are not editable.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
		}

	}

}
