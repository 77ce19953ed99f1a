/*
               File: WCR00
        Description: Contas a Receber -
       Program type: Main program
          Main DBMS: 
*/
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class wcr00 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Entry point for a standalone run. It creates its own GxContext and loads the data stores
		/// into it before looking up "FendaRa" and "Default", so both lookups run against the
		/// loaded set. Only this constructor sets IsMain to true and applies the "GeneXusXEv2"
		/// theme.
		/// </summary>
		public wcr00( int remoteHandle ,
						 com.genexus.ModelContext modelContext ) : base( remoteHandle, modelContext )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program hosts this panel with its own context. It passes -1 and a null
		/// model context to the base and sets IsMain to false. It neither loads data stores nor
		/// sets a theme, so the caller's context must already hold the "FendaRa" and "Default"
		/// stores.
		/// </summary>
		public wcr00( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that it forwards the caller's remote handle
		/// and model context to the base.
		/// </summary>
		public wcr00( IGxContext context ,
					 int remoteHandle ,
					 com.genexus.ModelContext modelContext ) : base( remoteHandle, modelContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The object name returned here matches the help file name in getHelpId.
		/// </summary>
		public override String getObjectName( )
		{
			return "WCR00" ;
		}

		public override String getFrmTitle( )
		{
			return "Contas a Receber -" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		/// <summary>
		/// The form is placed at top 0, left 0 with a fixed size of 999 by 639. getAutocenter
		/// returns false, so these values are not recomputed.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 999;
		}

		public override int getFrmHeight( )
		{
			return 639;
		}

		public override String getHelpId( )
		{
			return "HLP_WCR00.htm";
		}

		public override int getFrmBackground( )
		{
			// Background and foreground come from fixed palette indexes, 15 and 8, through
			// UIFactory.getColor rather than from literal color values.
			return com.genexus.uifactory.UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 );
		}

		/// <summary>
		/// Reports the IsMain flag. It is true only after the standalone constructor and false
		/// after either hosted constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always modal. In a hosted run, execute does not return until start finishes, so the ref
		/// arguments can carry results back.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Protected and not an override. It returns a constant true.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true. Change
		/// the two together, because the base class reads them as a pair.
		/// </summary>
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
			return false;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		/// <summary>
		/// The maximize button, minimize button, control box and taskbar entry are all turned off.
		/// With a modal form, the panel's own code has to close the window.
		/// </summary>
		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return false;
		}

		public override String getFormIcon( )
		{
			return "orm.ico";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Each of the seven ref arguments is copied into its AV field before the panel runs and
		/// copied back afterwards. The panel code works on the fields, so any change made during
		/// the run reaches the caller. Inside this method the parameters shadow the aP fields of
		/// the same names, and those fields are never written. Example: a caller passes aP4_Fechar.
		/// It is stored in AV19Fechar, and whatever AV19Fechar holds after start() is returned in
		/// aP4_Fechar.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref short aP3_NroCxa ,
		                     ref String aP4_Fechar ,
		                     ref short aP5_V1 ,
		                     ref String aP6_UsuNom )
		{
			AV11Ec = aP0_Ec;
			AV12FilCod = aP1_FilCod;
			AV10CMEmpNomFa = aP2_CMEmpNomFa;
			AV20NroCxa = aP3_NroCxa;
			AV19Fechar = aP4_Fechar;
			AV21V1 = aP5_V1;
			AV13UsuNom = aP6_UsuNom;
			executePrivate();
			aP0_Ec=AV11Ec;
			aP1_FilCod=AV12FilCod;
			aP2_CMEmpNomFa=AV10CMEmpNomFa;
			aP3_NroCxa=AV20NroCxa;
			aP4_Fechar=AV19Fechar;
			aP5_V1=AV21V1;
			aP6_UsuNom=AV13UsuNom;
		}

		/// <summary>
		/// Starts the panel's life cycle through the inherited start().
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Runs E11V8T2 every time it is called. GXRefreshCommand calls it, so it runs on each
		/// refresh as well as wherever the base class calls standAlone.
		/// </summary>
		public override void standAlone( )
		{
			/* Execute user subroutine: E11V8T2 */
			E11V8T2 ();
		}

		/// <summary>
		/// The order matters. ControlsToVariables first pulls what the user typed into the fields,
		/// so standAlone sees the current values. VariablesToControls then pushes the results back
		/// to the screen. If the steps were reversed, user edits would be overwritten by stale
		/// field values.
		/// </summary>
		public override void GXRefresh( )
		{
			/* Load saved values. */
			ControlsToVariables();
			/* refresh output command buffer. */
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs E12V8T2 once at start. If returnInSub is set afterwards, cleanup runs only when
		/// canCleanup allows it, and the flag stays true. In both cases the method returns at that
		/// point.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E12V8T2 */
			E12V8T2 ();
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
		/// These four shorts receive execute's short arguments Ec, FilCod, NroCxa and V1, and
		/// execute copies them back when the run ends.
		/// </summary>
		protected short AV11Ec ;
		protected short AV12FilCod ;
		protected short AV20NroCxa ;
		protected short AV21V1 ;
		/// <summary>
		/// These A-prefixed fields share their suffixes and types with the W008T2_ arrays at
		/// 339–343 and the W008T3_ and W008T5_ arrays that follow them.
		/// </summary>
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A993CMFilCli ;
		protected short A1986CMFilMod_T ;
		protected short A1883CMFilModTe ;
		protected short AV45CMFilCli ;
		protected short AV57CMFilMod_TelOrc ;
		protected short AV74CMFilModTelIni ;
		protected short A2068CMFiACod ;
		protected short AV7Linha ;
		protected short AV8Coluna ;
		protected short AV29Cxcxacheou ;
		protected short AV64CMFilCodAux ;
		protected short AV54CRTIPCOD ;
		protected short AV77CRChACPFil ;
		protected short AV39TipRel ;
		protected short AV51CRTipCodIni ;
		protected short AV50CRTipCodFin ;
		protected short AV40FilIni ;
		protected short AV35Filfin ;
		protected short AV70Relatorio ;
		protected int AV30Crchacod ;
		protected int GX_I ;
		protected long AV75ALTURA ;
		protected long AV76LARGURA ;
		protected long GXt_int1 ;
		protected long AV58CrOrc1Cod ;
		protected long AV65CMProCod ;
		protected long AV46CRCliCod ;
		protected long[] AV78V_CRCliCod ;
		protected decimal GXt_decimal3 ;
		protected decimal A3790CROrc1TotP ;
		protected decimal AV44CROrc1TotProDol ;
		/// <summary>
		/// These receive execute's Fechar and UsuNom arguments. CMEmpNomFa is held separately in
		/// AV10CMEmpNomFa at 325.
		/// </summary>
		protected String AV19Fechar ;
		protected String AV13UsuNom ;
		protected String Gx_msg ;
		protected String AV104Pgmname ;
		protected String AV72Mensagem1 ;
		protected String scmdbuf ;
		protected String[] AV99Vetor ;
		protected String AV100MostrarTelaTTCR01A ;
		protected String A2081CMFiAHVC ;
		protected String A2105CMFiaCM1 ;
		protected String AV60CMFilHVC ;
		protected String AV63CMFiaCM1 ;
		protected String AV107Pgmdesc ;
		protected String AV18CfgAutPrg ;
		protected String AV16CMPrgNom ;
		protected String AV17AceOK ;
		protected String AV14CMPrgDes ;
		protected String AV15CMPrgDesBo ;
		protected String AV47Termino ;
		protected String AV23OK ;
		protected String A3794CROrc1Sts ;
		protected String AV62CROrc1Sts ;
		protected String AV66CMProTip ;
		protected String AV31AcesOK ;
		protected String AV53CRDepNom ;
		protected String AV22Imprimir ;
		protected String AV52CRCliSpc ;
		protected String AV67ProFunPer ;
		protected String AV71CRVenNom ;
		protected String AV98CMCEPDes ;
		protected String AV68ProRap ;
		protected String AV24DtaOK ;
		protected String[] AV69V_Conteudo ;
		protected String[] AV79V_CRCliDes ;
		protected String[] AV80V_CRCliTel1 ;
		protected String[] AV81V_CRCliTel3 ;
		protected String[] AV82V_ExistePgto ;
		protected String GXt_char6 ;
		protected String GXt_char5 ;
		protected String GXt_char4 ;
		protected String GXt_char2 ;
		protected DateTime AV41CROrcDtaHor ;
		protected DateTime A3566CROrcDtaHo ;
		protected DateTime AV59PRMDtaVct ;
		protected DateTime Gx_date ;
		protected DateTime AV56DtaNul ;
		protected DateTime AV27DatIni ;
		protected DateTime AV28DatFin ;
		protected DateTime AV25DtaIni ;
		protected DateTime AV26DtaFin ;
		/// <summary>
		/// Checked by GXStart right after E12V8T2. When it is true, the start sequence stops and
		/// the panel may clean up.
		/// </summary>
		protected bool returnInSub ;
		/// <summary>
		/// A bool paired with A3790CROrc1TotP, in the same way that W008T5_n3790CROrc1TotP pairs
		/// with W008T5_A3790CROrc1TotP at 352–353.
		/// </summary>
		protected bool n3790CROrc1TotP ;
		protected String AV10CMEmpNomFa ;
		/// <summary>
		/// Set by every constructor from the context that the constructor uses.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// Set to true only in the standalone constructor and read by isMainProgram.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// These are never assigned in the shown code. execute's ref parameters of the same names
		/// hide them inside that method.
		/// </summary>
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_NroCxa ;
		protected String aP4_Fechar ;
		protected short aP5_V1 ;
		protected String aP6_UsuNom ;
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Array buffers grouped by prefix, W008T2_, W008T3_ and W008T5_. Each group has one array
		/// per field it carries.
		/// </summary>
		protected short[] W008T2_A26CMFilCod ;
		protected short[] W008T2_A25CMEmpCod ;
		protected short[] W008T2_A993CMFilCli ;
		protected short[] W008T2_A1986CMFilMod_T ;
		protected short[] W008T2_A1883CMFilModTe ;
		protected short[] W008T3_A2068CMFiACod ;
		protected short[] W008T3_A25CMEmpCod ;
		protected String[] W008T3_A2081CMFiAHVC ;
		protected String[] W008T3_A2105CMFiaCM1 ;
		protected DateTime[] W008T5_A3566CROrcDtaHo ;
		protected short[] W008T5_A26CMFilCod ;
		protected short[] W008T5_A25CMEmpCod ;
		protected String[] W008T5_A3794CROrc1Sts ;
		protected decimal[] W008T5_A3790CROrc1TotP ;
		protected bool[] W008T5_n3790CROrc1TotP ;
		/// <summary>
		/// Form controls. The buttons come in rel, con and cad triples numbered 1 to 20, plus
		/// bttBt_rel_co3, bttBt_con21 and bttBt_con22.
		/// </summary>
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GXTabControl tctrlTab1 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.ui.GXTabPage tpageTabpageelement2 ;
		protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
		protected com.genexus.uifactory.IGXButton bttBt_rel1 ;
		protected com.genexus.uifactory.IGXButton bttBt_con1 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad1 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel2 ;
		protected com.genexus.uifactory.IGXButton bttBt_con2 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad2 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel3 ;
		protected com.genexus.uifactory.IGXButton bttBt_con3 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad3 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel4 ;
		protected com.genexus.uifactory.IGXButton bttBt_con4 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad4 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel5 ;
		protected com.genexus.uifactory.IGXButton bttBt_con5 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad5 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel6 ;
		protected com.genexus.uifactory.IGXButton bttBt_con6 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad6 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel7 ;
		protected com.genexus.uifactory.IGXButton bttBt_con7 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad7 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel8 ;
		protected com.genexus.uifactory.IGXButton bttBt_con8 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad8 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel9 ;
		protected com.genexus.uifactory.IGXButton bttBt_con9 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad9 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel10 ;
		protected com.genexus.uifactory.IGXButton bttBt_con10 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad10 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel11 ;
		protected com.genexus.uifactory.IGXButton bttBt_con11 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad11 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel12 ;
		protected com.genexus.uifactory.IGXButton bttBt_con12 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad12 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel13 ;
		protected com.genexus.uifactory.IGXButton bttBt_con13 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad13 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel14 ;
		protected com.genexus.uifactory.IGXButton bttBt_con14 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad14 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel15 ;
		protected com.genexus.uifactory.IGXButton bttBt_con15 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad15 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel16 ;
		protected com.genexus.uifactory.IGXButton bttBt_con16 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad16 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel17 ;
		protected com.genexus.uifactory.IGXButton bttBt_con17 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad17 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel18 ;
		protected com.genexus.uifactory.IGXButton bttBt_con18 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad18 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel19 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad19 ;
		protected com.genexus.uifactory.IGXButton bttBt_con19 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel20 ;
		protected com.genexus.uifactory.IGXButton bttBt_con20 ;
		protected com.genexus.uifactory.IGXButton bttBt_cad20 ;
		protected com.genexus.uifactory.IGXButton bttBt_rel_co3 ;
		protected com.genexus.uifactory.IGXButton bttBt_con21 ;
		protected com.genexus.uifactory.IGXButton bttBt_con22 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblF12 ;
		/// <summary>
		/// The last control of the form, an image element placed alongside the labels and the tab
		/// control.
		/// </summary>
		protected com.genexus.uifactory.IGXImage imgImageelement1 ;
	}

}
