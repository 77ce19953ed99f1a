/*
 * Initialize gives every field of this partial transaction class a defined starting value before
 * use: strings start empty, dates start at DateTime.MinValue, and column values get one-element
 * arrays. Those arrays are passed, grouped per statement, to a DataStoreProvider built on
 * ttce02h1__default, which then shares them with the rest of the class. After that, initialize
 * reloads the dynamic lists, configures a subfile combo, zeroes key fields and fills several edit
 * controls. The nested TTCE02H1_flow28 adapts the class to GXSubfileFlow by forwarding each call
 * to a matching method on the ttce02h1 instance it was built with.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttce02h1 : GXTransaction
	{
		/// <summary>
		/// Builds all buffers first and the data store second, because the store constructor
		/// receives references to the arrays; assigning a new array to one of these fields
		/// afterwards would detach it from pr_default.
		/// </summary>
		public override void initialize( )
		{
			PreviousTooltip = "";
			PreviousBitmap = "";
			// The A, Z and i copies of each attribute start as empty strings rather than null.
			A6023CEKT1AtuPr = "";
			A852CEKT1Eli = "";
			Z6023CEKT1AtuPr = "";
			Z852CEKT1Eli = "";
			i6023CEKT1AtuPr = "";
			i852CEKT1Eli = "";
			A863CEKt2PQA = "";
			A859CEKT2Des = "";
			A7260CEKT2DesCo = "";
			// A fresh subfile row object, so no row values remain from earlier use.
			subttce02h1__sf1 = new subttce02h1__sf1();
			sMode28 = "";
			// Only a placeholder: Gx_date is set to today's date near the end of this method.
			Gx_date = DateTime.MinValue;
			AV55Pgmname = "";
			scmdbuf = "";
			// Each value array has exactly one slot. The bool array beside it is listed in the
			// same inner group further down, so the two are filled by the same statement.
			T00E74_A858CEKT2PreVd = new decimal[1] ;
			T00E74_n858CEKT2PreVd = new bool[] {false} ;
			T00E75_A857CEKT2PreCu = new decimal[1] ;
			T00E75_n857CEKT2PreCu = new bool[] {false} ;
			T00E75_A859CEKT2Des = new string[] {""} ;
			T00E75_n859CEKT2Des = new bool[] {false} ;
			T00E75_A7260CEKT2DesCo = new string[] {""} ;
			T00E75_n7260CEKT2DesCo = new bool[] {false} ;
			// Loops run GX_I from 1 up to the size and write slot GX_I-1. For 60 entries, GX_I=1
			// fills index 0 and GX_I=60 fills index 59, leaving no null element.
			AV22CMPrgCmp = new string [60];
			for (GX_I = 1; (GX_I <= 60); GX_I = (short)(GX_I+1))
			{
				AV22CMPrgCmp[GX_I-1] = "";
			}
			Gx_msg = "";
			AV57Pgmdesc = "";
			AV32OK = "";
			AV23Logotipo = "";
			AV58Logotipo_GXI = "";
			// Same 1-based fill as above, for 100 entries.
			AV33Vetor = new string [100];
			for (GX_I = 1; (GX_I <= 100); GX_I = (short)(GX_I+1))
			{
				AV33Vetor[GX_I-1] = "";
			}
			// DateTime.MinValue is the start value for this date-time until other code sets it.
			AV28CROrcDtaHor = (DateTime)(DateTime.MinValue);
			AV30Operacao = "";
			AV31CfgAutPrg = "";
			// Twenty entries, filled the same way.
			AV37Mensagens = new string [20];
			for (GX_I = 1; (GX_I <= 20); GX_I = (short)(GX_I+1))
			{
				AV37Mensagens[GX_I-1] = "";
			}
			// The next two arrays both hold 100 entries and are filled the same way.
			AV39Programa_Autoridade = new string [100];
			for (GX_I = 1; (GX_I <= 100); GX_I = (short)(GX_I+1))
			{
				AV39Programa_Autoridade[GX_I-1] = "";
			}
			AV40V_Eventos = new string [100];
			for (GX_I = 1; (GX_I <= 100); GX_I = (short)(GX_I+1))
			{
				AV40V_Eventos[GX_I-1] = "";
			}
			Z5300CEKT1DesOr = "";
			A5300CEKT1DesOr = "";
			T00E710_A25CMEmpCod = new short[1] ;
			T00E711_A5300CEKT1DesOr = new string[] {""} ;
			T00E711_n5300CEKT1DesOr = new bool[] {false} ;
			T00E713_A850CEKT1TotCu = new decimal[1] ;
			T00E713_A851CEKT1TotVd = new decimal[1] ;
			T00E713_A855CEKT1TotPr = new decimal[1] ;
			T00E713_A6430CEKT1PrcCu = new decimal[1] ;
			T00E715_A424CEProCod = new long[1] ;
			T00E715_A864CEKT1CodOr = new long[1] ;
			T00E715_A6023CEKT1AtuPr = new string[] {""} ;
			T00E715_A852CEKT1Eli = new string[] {""} ;
			T00E715_A853CEKT1PreTa = new decimal[1] ;
			T00E715_A854CEKT1CusOr = new decimal[1] ;
			T00E715_A5416CEKT1TabPr = new short[1] ;
			T00E715_A25CMEmpCod = new short[1] ;
			T00E715_A5300CEKT1DesOr = new string[] {""} ;
			T00E715_n5300CEKT1DesOr = new bool[] {false} ;
			T00E715_A850CEKT1TotCu = new decimal[1] ;
			T00E715_A851CEKT1TotVd = new decimal[1] ;
			T00E715_A855CEKT1TotPr = new decimal[1] ;
			T00E715_A6430CEKT1PrcCu = new decimal[1] ;
			T00E716_A25CMEmpCod = new short[1] ;
			T00E716_A864CEKT1CodOr = new long[1] ;
			T00E79_A864CEKT1CodOr = new long[1] ;
			T00E79_A6023CEKT1AtuPr = new string[] {""} ;
			T00E79_A852CEKT1Eli = new string[] {""} ;
			T00E79_A853CEKT1PreTa = new decimal[1] ;
			T00E79_A854CEKT1CusOr = new decimal[1] ;
			T00E79_A5416CEKT1TabPr = new short[1] ;
			T00E79_A25CMEmpCod = new short[1] ;
			// The sMode27 and oldMode strings also start empty.
			sMode27 = "";
			oldMode = "";
			T00E717_A25CMEmpCod = new short[1] ;
			T00E717_A864CEKT1CodOr = new long[1] ;
			T00E718_A25CMEmpCod = new short[1] ;
			T00E718_A864CEKT1CodOr = new long[1] ;
			T00E78_A864CEKT1CodOr = new long[1] ;
			T00E78_A6023CEKT1AtuPr = new string[] {""} ;
			T00E78_A852CEKT1Eli = new string[] {""} ;
			T00E78_A853CEKT1PreTa = new decimal[1] ;
			T00E78_A854CEKT1CusOr = new decimal[1] ;
			T00E78_A5416CEKT1TabPr = new short[1] ;
			T00E78_A25CMEmpCod = new short[1] ;
			T00E77_A25CMEmpCod = new short[1] ;
			T00E77_A864CEKT1CodOr = new long[1] ;
			T00E77_A865CEKT2CodPr = new long[1] ;
			T00E77_A861CEKT2TotVd = new decimal[1] ;
			T00E77_A860CEKT2TotCu = new decimal[1] ;
			T00E77_A856CEKT2Qtd = new decimal[1] ;
			T00E77_A862CEKT2PrcCP = new decimal[1] ;
			T00E77_A6431CEKT2PrcCu = new decimal[1] ;
			T00E77_A7929CEKT2QTDOr = new decimal[1] ;
			T00E77_A7933CEKT2Calc = new short[1] ;
			T00E722_A25CMEmpCod = new short[1] ;
			T00E722_A864CEKT1CodOr = new long[1] ;
			Z859CEKT2Des = "";
			Z7260CEKT2DesCo = "";
			T00E723_A424CEProCod = new long[1] ;
			T00E723_A25CMEmpCod = new short[1] ;
			T00E723_A864CEKT1CodOr = new long[1] ;
			T00E723_A865CEKT2CodPr = new long[1] ;
			T00E723_A861CEKT2TotVd = new decimal[1] ;
			T00E723_A860CEKT2TotCu = new decimal[1] ;
			T00E723_A856CEKT2Qtd = new decimal[1] ;
			T00E723_A862CEKT2PrcCP = new decimal[1] ;
			T00E723_A6431CEKT2PrcCu = new decimal[1] ;
			T00E723_A7929CEKT2QTDOr = new decimal[1] ;
			T00E723_A7933CEKT2Calc = new short[1] ;
			T00E723_A857CEKT2PreCu = new decimal[1] ;
			T00E723_n857CEKT2PreCu = new bool[] {false} ;
			T00E723_A859CEKT2Des = new string[] {""} ;
			T00E723_n859CEKT2Des = new bool[] {false} ;
			T00E723_A7260CEKT2DesCo = new string[] {""} ;
			T00E723_n7260CEKT2DesCo = new bool[] {false} ;
			T00E724_A25CMEmpCod = new short[1] ;
			T00E724_A864CEKT1CodOr = new long[1] ;
			T00E724_A865CEKT2CodPr = new long[1] ;
			T00E76_A25CMEmpCod = new short[1] ;
			T00E76_A864CEKT1CodOr = new long[1] ;
			T00E76_A865CEKT2CodPr = new long[1] ;
			T00E76_A861CEKT2TotVd = new decimal[1] ;
			T00E76_A860CEKT2TotCu = new decimal[1] ;
			T00E76_A856CEKT2Qtd = new decimal[1] ;
			T00E76_A862CEKT2PrcCP = new decimal[1] ;
			T00E76_A6431CEKT2PrcCu = new decimal[1] ;
			T00E76_A7929CEKT2QTDOr = new decimal[1] ;
			T00E76_A7933CEKT2Calc = new short[1] ;
			T00E730_A858CEKT2PreVd = new decimal[1] ;
			T00E730_n858CEKT2PreVd = new bool[] {false} ;
			T00E731_A857CEKT2PreCu = new decimal[1] ;
			T00E731_n857CEKT2PreCu = new bool[] {false} ;
			T00E731_A859CEKT2Des = new string[] {""} ;
			T00E731_n859CEKT2Des = new bool[] {false} ;
			T00E731_A7260CEKT2DesCo = new string[] {""} ;
			T00E731_n7260CEKT2DesCo = new bool[] {false} ;
			// GXt_char1 starts empty like the other string fields.
			GXt_char1 = "";
			T00E732_A25CMEmpCod = new short[1] ;
			T00E732_A864CEKT1CodOr = new long[1] ;
			T00E732_A865CEKT2CodPr = new long[1] ;
			// The inner arrays are matched by position to the statements of ttce02h1__default.
			// Adding, removing or reordering a group would feed columns into the wrong buffers.
			// Empty groups stand for statements that return no columns, but they must stay so the
			// later groups keep their positions.
			pr_default = new DataStoreProvider(context, new ttce02h1__default(),
				new Object[][] {
					new Object[] {
					T00E74_A858CEKT2PreVd, T00E74_n858CEKT2PreVd
					}
					,new Object[] {
					T00E75_A857CEKT2PreCu, T00E75_n857CEKT2PreCu, T00E75_A859CEKT2Des, T00E75_n859CEKT2Des, T00E75_A7260CEKT2DesCo, T00E75_n7260CEKT2DesCo
					}
					,new Object[] {
					T00E76_A25CMEmpCod, T00E76_A864CEKT1CodOr, T00E76_A865CEKT2CodPr, T00E76_A861CEKT2TotVd, T00E76_A860CEKT2TotCu, T00E76_A856CEKT2Qtd, T00E76_A862CEKT2PrcCP, T00E76_A6431CEKT2PrcCu, T00E76_A7929CEKT2QTDOr, T00E76_A7933CEKT2Calc
					}
					,new Object[] {
					T00E77_A25CMEmpCod, T00E77_A864CEKT1CodOr, T00E77_A865CEKT2CodPr, T00E77_A861CEKT2TotVd, T00E77_A860CEKT2TotCu, T00E77_A856CEKT2Qtd, T00E77_A862CEKT2PrcCP, T00E77_A6431CEKT2PrcCu, T00E77_A7929CEKT2QTDOr, T00E77_A7933CEKT2Calc
					}
					,new Object[] {
					T00E78_A864CEKT1CodOr, T00E78_A6023CEKT1AtuPr, T00E78_A852CEKT1Eli, T00E78_A853CEKT1PreTa, T00E78_A854CEKT1CusOr, T00E78_A5416CEKT1TabPr, T00E78_A25CMEmpCod
					}
					,new Object[] {
					T00E79_A864CEKT1CodOr, T00E79_A6023CEKT1AtuPr, T00E79_A852CEKT1Eli, T00E79_A853CEKT1PreTa, T00E79_A854CEKT1CusOr, T00E79_A5416CEKT1TabPr, T00E79_A25CMEmpCod
					}
					,new Object[] {
					T00E710_A25CMEmpCod
					}
					,new Object[] {
					T00E711_A5300CEKT1DesOr, T00E711_n5300CEKT1DesOr
					}
					,new Object[] {
					T00E713_A850CEKT1TotCu, T00E713_A851CEKT1TotVd, T00E713_A855CEKT1TotPr, T00E713_A6430CEKT1PrcCu
					}
					,new Object[] {
					T00E715_A424CEProCod, T00E715_A864CEKT1CodOr, T00E715_A6023CEKT1AtuPr, T00E715_A852CEKT1Eli, T00E715_A853CEKT1PreTa, T00E715_A854CEKT1CusOr, T00E715_A5416CEKT1TabPr, T00E715_A25CMEmpCod, T00E715_A5300CEKT1DesOr, T00E715_n5300CEKT1DesOr,
					T00E715_A850CEKT1TotCu, T00E715_A851CEKT1TotVd, T00E715_A855CEKT1TotPr, T00E715_A6430CEKT1PrcCu
					}
					,new Object[] {
					T00E716_A25CMEmpCod, T00E716_A864CEKT1CodOr
					}
					,new Object[] {
					T00E717_A25CMEmpCod, T00E717_A864CEKT1CodOr
					}
					,new Object[] {
					T00E718_A25CMEmpCod, T00E718_A864CEKT1CodOr
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					T00E722_A25CMEmpCod, T00E722_A864CEKT1CodOr
					}
					,new Object[] {
					T00E723_A424CEProCod, T00E723_A25CMEmpCod, T00E723_A864CEKT1CodOr, T00E723_A865CEKT2CodPr, T00E723_A861CEKT2TotVd, T00E723_A860CEKT2TotCu, T00E723_A856CEKT2Qtd, T00E723_A862CEKT2PrcCP, T00E723_A6431CEKT2PrcCu, T00E723_A7929CEKT2QTDOr,
					T00E723_A7933CEKT2Calc, T00E723_A857CEKT2PreCu, T00E723_n857CEKT2PreCu, T00E723_A859CEKT2Des, T00E723_n859CEKT2Des, T00E723_A7260CEKT2DesCo, T00E723_n7260CEKT2DesCo
					}
					,new Object[] {
					T00E724_A25CMEmpCod, T00E724_A864CEKT1CodOr, T00E724_A865CEKT2CodPr
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					}
					,new Object[] {
					T00E730_A858CEKT2PreVd, T00E730_n858CEKT2PreVd
					}
					,new Object[] {
					T00E731_A857CEKT2PreCu, T00E731_n857CEKT2PreCu, T00E731_A859CEKT2Des, T00E731_n859CEKT2Des, T00E731_A7260CEKT2DesCo, T00E731_n7260CEKT2DesCo
					}
					,new Object[] {
					T00E732_A25CMEmpCod, T00E732_A864CEKT1CodOr, T00E732_A865CEKT2CodPr
					}
				}
			);
			// Runs only after pr_default exists, so any list loading it does can use the data
			// store.
			reloadDynamicLists(0);
			((GXComboBox)subSf1.getColumn(7).getGXComponent()).setTransactionMode( java.lang.Class.FromType(typeof(java.lang.Short)));
			// The key copies start at zero. The edit control is then given whatever A864CEKT1CodOr
			// holds, because this method never assigns that field.
			K864CEKT1CodOr = 0;
			edtCEKT1CodOr.setValue( A864CEKT1CodOr );
			Z864CEKT1CodOr = 0;
			edtCEKT1CodOr.setValue( A864CEKT1CodOr );
			Z25CMEmpCod = 0;
			// Sets the program description shown by this screen, replacing the empty value it
			// received above.
			AV57Pgmdesc = "Produtos Agregados (Kit Produtos) Modo Rápido - Quantidade Variável";
			AV55Pgmname = "TTCE02H1";
			// Copies the program name into its on-screen variable control.
			edtavPgmname.setValue( AV55Pgmname );
			// Replaces the MinValue placeholder with today's date from the context, then shows it
			// in the matching control.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// The current, Z and i copies all start at "N", so they agree when no record has been
			// read yet.
			A852CEKT1Eli = "N";
			Z852CEKT1Eli = "N";
			i852CEKT1Eli = "N";
		}

		/// <summary>
		/// Adapter handed to the subfile machinery. It keeps no state of its own beyond the owner
		/// reference and passes every call straight to the owning transaction.
		/// </summary>
		public class TTCE02H1_flow28 : GXSubfileFlow
		{
			public TTCE02H1_flow28(ttce02h1 uType)
			{
				// The owner reference is set once here. Every method below depends on it being
				// non-null.
				_sf = uType;
			}

			/// <summary>
			/// The load-at-startup decision comes from isLoadAtStartup_flow28 on the owner.
			/// </summary>
			public bool isLoadAtStartup()
			{
				return _sf.isLoadAtStartup_flow28();
			}

			/// <summary>
			/// Passes the subfile and the first-load flag through unchanged.
			/// </summary>
			public void autoRefresh(GXSubfile subfile, bool loadedFirstTime)
			{
				_sf.autoRefresh_flow28(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow28();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow28();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow28(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow28();
			}

			/// <summary>
			/// Unlike the other members, this one calls no _flow28 method. Instead it copies the
			/// owner's variables into its controls.
			/// </summary>
			public void refreshScreen()
			{
				_sf.VariablesToControls();
			}

			/// <summary>
			/// Overload that checks the search condition for one subfile row, not for the whole
			/// subfile.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement)
			{
				return _sf.getSearch_flow28( subfileElement);
			}

			/// <summary>
			/// Per-row color decision, made by the owner for the given component and row.
			/// </summary>
			public void setConditionalColor( GUIObject comp, GXSubfileElement element)
			{
				_sf.setConditionalColor_flow28( comp,  element);
			}

			/// <summary>
			/// Column index, row and current enabled state all go to the owner, which decides
			/// whether that cell accepts input.
			/// </summary>
			public bool getNoaccept( int col, GXSubfileElement element, bool enabled)
			{
				return _sf.getNoaccept_flow28( col,  element,  enabled);
			}

			/// <summary>
			/// Refreshes the subfile through refresh_flow28 on the owner.
			/// </summary>
			public void refresh()
			{
				_sf.refresh_flow28();
			}

			/// <summary>
			/// Back-reference to the transaction that all the methods above forward to.
			/// </summary>
			private ttce02h1 _sf;
		};
	}
}
