/*
 * Sets up the starting state of the wpo013b work panel and provides two small adapter classes for
 * its subfile. initialize gives every screen variable, table attribute and query output array an
 * empty or minimum value. It then registers five groups of one-element output arrays with a
 * DataStoreProvider. Next it writes the program name, description and today's date into their edit
 * controls and disables a set of display fields. WPO013B_load60 and WPO013B_flow60 each keep a
 * reference to the panel and pass the subfile load and flow callbacks through to the panel's
 * methods that end in 60.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using java.util;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wpo013b : GXWorkpanel
	{
		/// <summary>
		/// The W01G6x arrays are created earlier in this method than the DataStoreProvider
		/// constructor call that receives them, so new output arrays must be allocated above that
		/// call.
		/// </summary>
		public override void initialize( )
		{
			subwpo013b__sf1 = new subwpo013b__sf1();
			AV59SDT_CETMP1 = new SdtSDT_CETMP1(context);
			scmdbuf = "";
			AV63Apenas_Erro = "";
			A1148CETMP1Flg = "";
			A5827CETMP1CUsu = "";
			A5826CETMP1Prg = "";
			// DateTime.MinValue is the empty value used throughout this method for date and
			// timestamp fields, and "" is the empty value for strings.
			A1142CETMP1DtaI = (DateTime)(DateTime.MinValue);
			AV8DtaIni = (DateTime)(DateTime.MinValue);
			AV9DtaFin = (DateTime)(DateTime.MinValue);
			// Each W01G62 array has exactly one element and is one output slot of the first group
			// passed to the provider below, 21 arrays in all.
			W01G62_A25CMEmpCod = new short[1] ;
			W01G62_A26CMFilCod = new short[1] ;
			W01G62_A5827CETMP1CUsu = new string[] {""} ;
			W01G62_A5826CETMP1Prg = new string[] {""} ;
			W01G62_A7692CETMP1Nro4 = new decimal[1] ;
			W01G62_A1143CETMP1DtaF = new DateTime[] {DateTime.MinValue} ;
			W01G62_A1159CETMP1Imp = new string[] {""} ;
			W01G62_A1162CETMP1ProC = new long[1] ;
			W01G62_A1160CETMP1IdeF = new string[] {""} ;
			W01G62_A1161CETMP1ProD = new string[] {""} ;
			W01G62_A7689CETMP1Nro1 = new decimal[1] ;
			W01G62_A7691CETMP1Nro3 = new decimal[1] ;
			W01G62_A7690CETMP1Nro2 = new decimal[1] ;
			W01G62_A1148CETMP1Flg = new string[] {""} ;
			W01G62_A7698CETMP1CHA5 = new string[] {""} ;
			W01G62_A7696CETMP1CHA3 = new string[] {""} ;
			W01G62_A1155CETMP1PreC = new decimal[1] ;
			W01G62_A7694CETMP1CHA1 = new string[] {""} ;
			W01G62_A7697CETMP1CHA4 = new string[] {""} ;
			W01G62_A1142CETMP1DtaI = new DateTime[] {DateTime.MinValue} ;
			W01G62_A1154CETMP1DtaH = new DateTime[] {DateTime.MinValue} ;
			A1143CETMP1DtaF = (DateTime)(DateTime.MinValue);
			A1159CETMP1Imp = "";
			A1160CETMP1IdeF = "";
			A1161CETMP1ProD = "";
			A7698CETMP1CHA5 = "";
			A7696CETMP1CHA3 = "";
			A7694CETMP1CHA1 = "";
			A7697CETMP1CHA4 = "";
			A1154CETMP1DtaH = (DateTime)(DateTime.MinValue);
			cV8DtaIni = (DateTime)(DateTime.MinValue);
			cV9DtaFin = (DateTime)(DateTime.MinValue);
			cV63Apenas_Erro = "";
			Gx_msg = "";
			AV100Pgmname = "";
			AV103Pgmdesc = "";
			AV34OK = "";
			AV17Logotipo = "";
			AV104Logotipo_GXI = "";
			Gx_date = DateTime.MinValue;
			AV87Selecionado = "";
			AV72Ini_CETMP1DtaIni = (DateTime)(DateTime.MinValue);
			AV73Fin_CETMP1DtaIni = (DateTime)(DateTime.MinValue);
			AV68POCF1Tst_INI = (DateTime)(DateTime.MinValue);
			AV69POCF1Tst_FIN = (DateTime)(DateTime.MinValue);
			AV86Aux_POCF1Tst = (DateTime)(DateTime.MinValue);
			AV96CRMovDta = (DateTime)(DateTime.MinValue);
			// AV19Mensagens has 20 slots, and the loop runs GX_I from 1 to 20 while writing index
			// GX_I-1. For example, GX_I = 1 fills index 0 and GX_I = 20 fills index 19, so every
			// slot starts as "" instead of null.
			AV19Mensagens = new string[20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I++ )
			{
				AV19Mensagens[GX_I-1] = "";
			}
			// The twelve W01G63 arrays form the second provider group.
			W01G63_A1159CETMP1Imp = new string[] {""} ;
			W01G63_A1148CETMP1Flg = new string[] {""} ;
			W01G63_A5826CETMP1Prg = new string[] {""} ;
			W01G63_A5827CETMP1CUsu = new string[] {""} ;
			W01G63_A26CMFilCod = new short[1] ;
			W01G63_A25CMEmpCod = new short[1] ;
			W01G63_A1142CETMP1DtaI = new DateTime[] {DateTime.MinValue} ;
			W01G63_A1155CETMP1PreC = new decimal[1] ;
			W01G63_A1160CETMP1IdeF = new string[] {""} ;
			W01G63_A1161CETMP1ProD = new string[] {""} ;
			W01G63_A1162CETMP1ProC = new long[1] ;
			W01G63_A1154CETMP1DtaH = new DateTime[] {DateTime.MinValue} ;
			AV70Dta = DateTime.MinValue;
			AV60Ini_POCF1Tst = (DateTime)(DateTime.MinValue);
			AV61Fin_POCF1Tst = (DateTime)(DateTime.MinValue);
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			// The third provider group is W01G64. Most of its columns come as a pair: an A array
			// that holds the value and an n bool array beside it, which starts at false. POCF1Tst,
			// POEmpCod and POCF1Regis have no n array.
			W01G64_A6940POCF1SeqMo = new long[1] ;
			W01G64_n6940POCF1SeqMo = new bool[] {false} ;
			W01G64_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
			W01G64_n6939POCF1DtaMo = new bool[] {false} ;
			W01G64_A9725POCF1TipCC = new string[] {""} ;
			W01G64_A8892POCF1VlrCC = new decimal[1] ;
			W01G64_n8892POCF1VlrCC = new bool[] {false} ;
			W01G64_A6935POCF1TipMo = new string[] {""} ;
			W01G64_n6935POCF1TipMo = new bool[] {false} ;
			W01G64_A7046POCF1Canal = new string[] {""} ;
			W01G64_n7046POCF1Canal = new bool[] {false} ;
			W01G64_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			W01G64_A5018POEmpCod = new short[1] ;
			W01G64_A6929POCF1VlrCx = new decimal[1] ;
			W01G64_n6929POCF1VlrCx = new bool[] {false} ;
			W01G64_A6930POCF1Usu = new string[] {""} ;
			W01G64_n6930POCF1Usu = new bool[] {false} ;
			W01G64_A7047POCF1Regis = new long[1] ;
			A6939POCF1DtaMo = DateTime.MinValue;
			A9725POCF1TipCC = "";
			A6935POCF1TipMo = "";
			A7046POCF1Canal = "";
			A6945POCF1Tst = (DateTime)(DateTime.MinValue);
			A6930POCF1Usu = "";
			AV77CETMP1CHA1 = "";
			// The fourth provider group is W01G65, six single-element arrays.
			W01G65_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W01G65_A2803CRMovSeq = new int[1] ;
			W01G65_A26CMFilCod = new short[1] ;
			W01G65_A25CMEmpCod = new short[1] ;
			W01G65_A2750CRMov2Obs2 = new string[] {""} ;
			W01G65_A2749CRMov2Obs1 = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			// The fifth provider group is W01G66. It has the same columns as W01G64 without the
			// POCF1SeqMo and POCF1DtaMo pairs, and lists POCF1VlrCx after POCF1Regis.
			W01G66_A9725POCF1TipCC = new string[] {""} ;
			W01G66_A8892POCF1VlrCC = new decimal[1] ;
			W01G66_n8892POCF1VlrCC = new bool[] {false} ;
			W01G66_A6935POCF1TipMo = new string[] {""} ;
			W01G66_n6935POCF1TipMo = new bool[] {false} ;
			W01G66_A7046POCF1Canal = new string[] {""} ;
			W01G66_n7046POCF1Canal = new bool[] {false} ;
			W01G66_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
			W01G66_A5018POEmpCod = new short[1] ;
			W01G66_A6930POCF1Usu = new string[] {""} ;
			W01G66_n6930POCF1Usu = new bool[] {false} ;
			W01G66_A7047POCF1Regis = new long[1] ;
			W01G66_A6929POCF1VlrCx = new decimal[1] ;
			W01G66_n6929POCF1VlrCx = new bool[] {false} ;
			// Both 100-entry arrays use the same 1-based loop as AV19Mensagens, so indexes 0 to 99
			// start as "".
			AV38Programa_Autoridade = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV38Programa_Autoridade[GX_I-1] = "";
			}
			AV39V_Eventos = new string[100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
			{
				AV39V_Eventos[GX_I-1] = "";
			}
			// The provider receives a wpo013b__default instance and an Object[][] with five inner
			// Object[] groups, in the order W01G62, W01G63, W01G64, W01G65, W01G66. Each group
			// lists only the output arrays declared above, so a new column needs both an array
			// allocation and an entry in its group here.
			pr_default = new DataStoreProvider(context, new wpo013b__default(),
				new Object[][] {
					new Object[] {
					W01G62_A25CMEmpCod, W01G62_A26CMFilCod, W01G62_A5827CETMP1CUsu, W01G62_A5826CETMP1Prg, W01G62_A7692CETMP1Nro4, W01G62_A1143CETMP1DtaF, W01G62_A1159CETMP1Imp, W01G62_A1162CETMP1ProC, W01G62_A1160CETMP1IdeF, W01G62_A1161CETMP1ProD,
					W01G62_A7689CETMP1Nro1, W01G62_A7691CETMP1Nro3, W01G62_A7690CETMP1Nro2, W01G62_A1148CETMP1Flg, W01G62_A7698CETMP1CHA5, W01G62_A7696CETMP1CHA3, W01G62_A1155CETMP1PreC, W01G62_A7694CETMP1CHA1, W01G62_A7697CETMP1CHA4, W01G62_A1142CETMP1DtaI,
					W01G62_A1154CETMP1DtaH
					}
					, new Object[] {
					W01G63_A1159CETMP1Imp, W01G63_A1148CETMP1Flg, W01G63_A5826CETMP1Prg, W01G63_A5827CETMP1CUsu, W01G63_A26CMFilCod, W01G63_A25CMEmpCod, W01G63_A1142CETMP1DtaI, W01G63_A1155CETMP1PreC, W01G63_A1160CETMP1IdeF, W01G63_A1161CETMP1ProD,
					W01G63_A1162CETMP1ProC, W01G63_A1154CETMP1DtaH
					}
					, new Object[] {
					W01G64_A6940POCF1SeqMo, W01G64_n6940POCF1SeqMo, W01G64_A6939POCF1DtaMo, W01G64_n6939POCF1DtaMo, W01G64_A9725POCF1TipCC, W01G64_A8892POCF1VlrCC, W01G64_n8892POCF1VlrCC, W01G64_A6935POCF1TipMo, W01G64_n6935POCF1TipMo, W01G64_A7046POCF1Canal,
					W01G64_n7046POCF1Canal, W01G64_A6945POCF1Tst, W01G64_A5018POEmpCod, W01G64_A6929POCF1VlrCx, W01G64_n6929POCF1VlrCx, W01G64_A6930POCF1Usu, W01G64_n6930POCF1Usu, W01G64_A7047POCF1Regis
					}
					, new Object[] {
					W01G65_A2802CRMovDta, W01G65_A2803CRMovSeq, W01G65_A26CMFilCod, W01G65_A25CMEmpCod, W01G65_A2750CRMov2Obs2, W01G65_A2749CRMov2Obs1
					}
					, new Object[] {
					W01G66_A9725POCF1TipCC, W01G66_A8892POCF1VlrCC, W01G66_n8892POCF1VlrCC, W01G66_A6935POCF1TipMo, W01G66_n6935POCF1TipMo, W01G66_A7046POCF1Canal, W01G66_n7046POCF1Canal, W01G66_A6945POCF1Tst, W01G66_A5018POEmpCod, W01G66_A6930POCF1Usu,
					W01G66_n6930POCF1Usu, W01G66_A7047POCF1Regis, W01G66_A6929POCF1VlrCx, W01G66_n6929POCF1VlrCx
					}
				}
			);
			reloadDynamicLists(0);
			// Gx_date is taken from DateTimeUtil.Today for the panel context and pushed into
			// edtavToday. The program name and description strings are set into their variables,
			// and the name also goes into edtavPgmname.
			AV103Pgmdesc = "Conciliação Cartões Crédito\\Débito";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV100Pgmname = "WPO013B";
			edtavPgmname.setValue( AV100Pgmname );
			AV103Pgmdesc = "Conciliação Cartões Crédito\\Débito";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV100Pgmname = "WPO013B";
			edtavPgmname.setValue( AV100Pgmname );
			// Clearing context.Gx_err means initialization ends with no error code left from the
			// setup steps above.
			context.Gx_err = 0 ;
			// setEnabled(0) disables each of these eleven edit controls, so they only display
			// values the panel computes or loads and the user cannot type into them.
			edtavCnt.setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavVlrcar.setEnabled( 0 );
			edtavVlrdif.setEnabled( 0 );
			edtavVlrselsistema.setEnabled( 0 );
			edtavVlrselcielo.setEnabled( 0 );
		}

		/// <summary>
		/// Loader adapter for subfile 60. Its constructor stores the owning panel in _sf, and each
		/// override calls the matching panel method.
		/// </summary>
		public class WPO013B_load60 : GXLoadProducerAll
		{
			public WPO013B_load60( wpo013b uType )
			{
				_sf = uType;
			}

			private wpo013b _sf ;
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer60( ) ;
			}
			public override void runLoad( )
			{
				// runLoad checks UIFactory.isDisposed on the panel's IPanel and skips the load
				// once the window is gone. loadToBuffer and closeCursors pass their calls through
				// without that check.
				if ( !UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load60( ) ;
				}
			}
			public override void closeCursors( )
			{
				_sf.closeCursors60( ) ;
			}
		}

		/// <summary>
		/// Flow adapter for subfile 60. Every member passes its arguments unchanged to the panel's
		/// method with the _flow60 suffix, except refreshScreen, which calls VariablesToControls.
		/// </summary>
		public class WPO013B_flow60 : GXSubfileFlow
		{
			public WPO013B_flow60( wpo013b uType )
			{
				_sf = uType;
			}

			private wpo013b _sf ;
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow60() ;
			}
			public void autoRefresh( GXSubfile subfile , bool loadedFirstTime )
			{
				_sf.autoRefresh_flow60( subfile,  loadedFirstTime) ;
			}
			public bool getSearch( )
			{
				return _sf.getSearch_flow60() ;
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow60() ;
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow60( defaults) ;
			}
			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow60() ;
			}
			public void refreshScreen( )
			{
				_sf.VariablesToControls() ;
			}
			/// <summary>
			/// This overload takes a subfile element and calls the matching getSearch_flow60
			/// overload, while the parameterless getSearch calls the parameterless one.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow60( subfileElement) ;
			}
			public void setConditionalColor( GUIObject comp , GXSubfileElement element )
			{
				_sf.setConditionalColor_flow60( comp,  element) ;
			}
			/// <summary>
			/// The column index, element and enabled flag are passed through as given, and the
			/// panel's answer is returned unchanged.
			/// </summary>
			public bool getNoaccept( int col , GXSubfileElement element , bool enabled )
			{
				return _sf.getNoaccept_flow60( col,  element,  enabled) ;
			}
			public void refresh( )
			{
				_sf.refresh_flow60() ;
			}
		}
	}
}
