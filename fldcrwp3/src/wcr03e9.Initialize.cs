/*
 * Prepares the wcr03e9 work panel for use and gives the framework a way to drive its second
 * subfile. initialize gives each field it touches a starting value: strings get "" and dates get
 * DateTime.MinValue. It also allocates the small arrays that receive row values, hands them to a
 * DataStoreProvider, shows today's date and the program name in their controls, and turns off
 * input on the display-only controls. The two nested classes, WCR03E9_load02 and WCR03E9_flow02,
 * keep a reference to the owning panel and forward each framework callback to the panel method
 * with the matching 02 name, so the behaviour lives on the panel.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Programs;
using System;
using System.Data.Common;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr03e9 : GXWorkpanel
	{
		/// <summary>
		/// This must run before the panel loads any data, since pr_default and its receive arrays
		/// are created here. Starting strings at "" and dates at DateTime.MinValue means later code
		/// reading these fields never meets null.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr03e9__sf1 = new subwcr03e9__sf1();
			scmdbuf = "";
			A2748CRMov2Flag = "";
			A2731CRMov2Vend = "";
			AV21DtaIni = DateTime.MinValue;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			AV22DtaFim = DateTime.MinValue;
			// Each W010S2_ array has exactly one element, so it holds one value at a time. Arrays
			// made with new T[1] start at the type's default (0 or false), and the others start at
			// the value in braces.
			W010S2_A2747CRMov2CodC = new long[] {0} ;
			W010S2_n2747CRMov2CodC = new bool[] {false} ;
			W010S2_A2803CRMovSeq = new int[1] ;
			W010S2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W010S2_A26CMFilCod = new short[1] ;
			W010S2_n26CMFilCod = new bool[] {false} ;
			W010S2_A2748CRMov2Flag = new string[] {""} ;
			W010S2_A2759CRMov2NroP = new short[1] ;
			W010S2_A2746CRMov2Sit = new short[1] ;
			W010S2_A3195CRCliTel4 = new string[] {""} ;
			W010S2_n3195CRCliTel4 = new bool[] {false} ;
			W010S2_A3194CRCliTel3 = new string[] {""} ;
			W010S2_n3194CRCliTel3 = new bool[] {false} ;
			W010S2_A3192CRCliTel2 = new string[] {""} ;
			W010S2_n3192CRCliTel2 = new bool[] {false} ;
			W010S2_A3191CRCliTel1 = new string[] {""} ;
			W010S2_n3191CRCliTel1 = new bool[] {false} ;
			W010S2_A2877CRMov3Par = new short[1] ;
			W010S2_A25CMEmpCod = new short[1] ;
			W010S2_A2847CRMov3Flag = new string[] {""} ;
			W010S2_A2755CRMov2VlrA = new decimal[1] ;
			W010S2_A8886CRMov3UsuC = new string[] {""} ;
			W010S2_A2731CRMov2Vend = new string[] {""} ;
			W010S2_A2843CRMov3VlAb = new decimal[1] ;
			W010S2_A2842CRMov3VlrO = new decimal[1] ;
			W010S2_A1420CRMov2DesC = new string[] {""} ;
			W010S2_A2841CRMov3CodC = new long[1] ;
			W010S2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			A2802CRMovDta = DateTime.MinValue;
			A3195CRCliTel4 = "";
			A3194CRCliTel3 = "";
			A3192CRCliTel2 = "";
			A3191CRCliTel1 = "";
			A8886CRMov3UsuC = "";
			A1420CRMov2DesC = "";
			cV22DtaFim = DateTime.MinValue;
			cV21DtaIni = DateTime.MinValue;
			Gx_msg = "";
			AV78Pgmname = "";
			AV81Pgmdesc = "";
			AV12OK = "";
			AV11Logotipo = "";
			AV82Logotipo_GXI = "";
			// A new string array holds nulls, so the loop walks GX_I from 1 to 100 and writes to
			// index GX_I-1, setting elements 0 through 99 to "".
			AV29Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV29Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV30Data_NContabilizar = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV49CMUsuNom = "";
			AV70Diretorio = "";
			AV71Hora = "";
			Gx_time = "";
			AV72DataChar = "";
			AV55Planilha = "";
			AV18Parcela = "";
			W010S3_A26CMFilCod = new short[1] ;
			W010S3_n26CMFilCod = new bool[] {false} ;
			W010S3_A8671CMUsuFunCo = new int[1] ;
			W010S3_A25CMEmpCod = new short[1] ;
			W010S3_A848CMUsuNom = new string[] {""} ;
			A848CMUsuNom = "";
			// This follows the same pattern with 99 slots: GX_I runs from 1 to 99 and fills
			// indexes 0 through 98.
			AV50V_CMUsuNom = new string [99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV50V_CMUsuNom[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV31ParSemUsu = "";
			AV64Carregar = "";
			W010S4_A25CMEmpCod = new short[1] ;
			W010S4_A3404CRClrMovFi = new short[1] ;
			W010S4_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			W010S4_A3403CRClrMovSe = new int[1] ;
			W010S4_A5418CRClrCliCo = new long[1] ;
			W010S4_A5491CRClrFasCo = new decimal[1] ;
			W010S4_A3380CRClREsOdL = new string[] {""} ;
			W010S4_A3406CRClRSeq = new long[1] ;
			A3402CRClrMovDt = DateTime.MinValue;
			A3380CRClREsOdL = "";
			// The W010S5_ arrays have the same element types and order as the W010S4_ ones, but
			// they are separate instances, so the two cursor groups never overwrite each other's
			// values.
			W010S5_A25CMEmpCod = new short[1] ;
			W010S5_A3404CRClrMovFi = new short[1] ;
			W010S5_A3402CRClrMovDt = new DateTime[] {DateTime.MinValue} ;
			W010S5_A3403CRClrMovSe = new int[1] ;
			W010S5_A5418CRClrCliCo = new long[1] ;
			W010S5_A5491CRClrFasCo = new decimal[1] ;
			W010S5_A3380CRClREsOdL = new string[] {""} ;
			W010S5_A3406CRClRSeq = new long[1] ;
			AV43CRMov2DesCliFor = "";
			AV36CRCliTel1 = "";
			AV37CRCliTel2 = "";
			AV39CRCliTel4 = "";
			AV26SGPrgNom = "";
			AV27CfgAutPrg = "";
			AV47Erro = "";
			AV23UsuNomAux = "";
			AV24CMUsuFun = "";
			AV25Acesso_OK = "";
			AV58Excel = new GeneXus.Office.ExcelDocumentI();
			AV51CRCliTel1Aux = "";
			AV52CRCliTel2Aux = "";
			AV53CRCliTel3Aux = "";
			AV54CRCliTel4Aux = "";
			GXt_dtime1 = DateTime.MinValue;
			AV59CharAux = "";
			AV38CRCliTel3 = "";
			GXt_char2 = "";
			W010S6_A25CMEmpCod = new short[1] ;
			W010S6_A1460CFFunCod = new int[1] ;
			W010S6_A1436CFFunDes = new string[] {""} ;
			A1436CFFunDes = "";
			// This array and AV15V_Eventos are blanked the same way as AV29Vetor, with 100 slots
			// each running from index 0 to 99.
			AV14Programa_Autoridade = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV14Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV15V_Eventos = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV15V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The provider receives the very array instances stored in the fields above, in five
			// groups from W010S2 to W010S6. Whatever it writes into them is therefore read back
			// through those fields. For that reason this call has to come after every one of those
			// arrays has been allocated.
			pr_default = new DataStoreProvider(context, new wcr03e9__default(),
				new Object[][] {
					new Object[] {
					W010S2_A2747CRMov2CodC, W010S2_n2747CRMov2CodC, W010S2_A2803CRMovSeq, W010S2_A2802CRMovDta, W010S2_A26CMFilCod, W010S2_A2748CRMov2Flag, W010S2_A2759CRMov2NroP, W010S2_A2746CRMov2Sit, W010S2_A3195CRCliTel4, W010S2_n3195CRCliTel4,
					W010S2_A3194CRCliTel3, W010S2_n3194CRCliTel3, W010S2_A3192CRCliTel2, W010S2_n3192CRCliTel2, W010S2_A3191CRCliTel1, W010S2_n3191CRCliTel1, W010S2_A2877CRMov3Par, W010S2_A25CMEmpCod, W010S2_A2847CRMov3Flag, W010S2_A2755CRMov2VlrA,
					W010S2_A8886CRMov3UsuC, W010S2_A2731CRMov2Vend, W010S2_A2843CRMov3VlAb, W010S2_A2842CRMov3VlrO, W010S2_A1420CRMov2DesC, W010S2_A2841CRMov3CodC, W010S2_A2844CRMov3DtaV
					}
					, new Object[] {
					W010S3_A26CMFilCod, W010S3_n26CMFilCod, W010S3_A8671CMUsuFunCo, W010S3_A25CMEmpCod, W010S3_A848CMUsuNom
					}
					, new Object[] {
					W010S4_A25CMEmpCod, W010S4_A3404CRClrMovFi, W010S4_A3402CRClrMovDt, W010S4_A3403CRClrMovSe, W010S4_A5418CRClrCliCo, W010S4_A5491CRClrFasCo, W010S4_A3380CRClREsOdL, W010S4_A3406CRClRSeq
					}
					, new Object[] {
					W010S5_A25CMEmpCod, W010S5_A3404CRClrMovFi, W010S5_A3402CRClrMovDt, W010S5_A3403CRClrMovSe, W010S5_A5418CRClrCliCo, W010S5_A5491CRClrFasCo, W010S5_A3380CRClREsOdL, W010S5_A3406CRClRSeq
					}
					, new Object[] {
					W010S6_A25CMEmpCod, W010S6_A1460CFFunCod, W010S6_A1436CFFunDes
					}
				}
			);
			reloadDynamicLists(0);
			// This takes the current time and today's date from the context and shows the date and
			// program name in their controls. The six lines that follow repeat these assignments
			// with identical values.
			Gx_time = context.localUtil.Time( );
			AV81Pgmdesc = "Marcar Parcelas Cobradas Otica";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV78Pgmname = "WCR03E9";
			edtavPgmname.setValue( AV78Pgmname );
			Gx_time = context.localUtil.Time( );
			AV81Pgmdesc = "Marcar Parcelas Cobradas Otica";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV78Pgmname = "WCR03E9";
			edtavPgmname.setValue( AV78Pgmname );
			// Sets the context error code back to 0 before the controls are configured.
			context.Gx_err = 0;
			// setEnabled(0) turns off input on each of these controls, so the user sees their
			// values but cannot edit them.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavCrclitel1.setEnabled( 0 );
			edtavCrclitel2.setEnabled( 0 );
			edtavCrclitel3.setEnabled( 0 );
			edtavCrclitel4.setEnabled( 0 );
			edtavCrmov2desclifor.setEnabled( 0 );
			edtavTotalqtd.setEnabled( 0 );
			edtavTotalvlr.setEnabled( 0 );
			edtavTotalvlrabr.setEnabled( 0 );
		}

		/// <summary>
		/// This is the load producer for subfile 02, and it has no state beyond the panel it
		/// serves. loadToBuffer, runLoad and closeCursors each call the panel's own 02 method.
		/// </summary>
		public class WCR03E9_load02 : GXLoadProducerAll
		{
			/// <summary>
			/// This is the owning panel, set once in the constructor. Every override dereferences
			/// it, so a null uType fails at the first callback rather than at construction.
			/// </summary>
			private wcr03e9 _sf ;

			public WCR03E9_load02( wcr03e9 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer02( ) ;
			}

			public override void runLoad( )
			{
				// The load is skipped once the panel's UI object has been disposed, so no rows are
				// produced for a closed window.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel( ) ) )
				{
					_sf.runLoad_load02( ) ;
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors02( ) ;
			}
		}

		/// <summary>
		/// This is the flow adapter for subfile 02. Each callback delegates to the panel's _flow02
		/// counterpart, except refreshScreen, which calls VariablesToControls to copy the panel's
		/// variables into its controls.
		/// </summary>
		public class WCR03E9_flow02 : GXSubfileFlow
		{
			private wcr03e9 _sf ;

			public WCR03E9_flow02( wcr03e9 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow02( ) ;
			}

			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow02( subfile, loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow02( ) ;
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow02( ) ;
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow02( defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02( ) ;
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls( ) ;
			}

			/// <summary>
			/// getSearch is overloaded. This form takes one subfile element and passes it on, while
			/// the parameterless form above asks the panel without an element.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02( comp, element) ;
			}

			/// <summary>
			/// The column index, element and enabled flag are passed through unchanged, and the
			/// panel's answer is returned as is.
			/// </summary>
			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow02( col, element, enabled) ;
			}

			public void refresh( )
			{
				_sf.refresh_flow02( ) ;
			}
		}
	}
}
