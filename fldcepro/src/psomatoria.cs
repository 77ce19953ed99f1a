/*
 * Merges one item into a collection of summary items. It finds the first existing item that
 * matches under the operation code and adds the item's four Valor and three Qtd fields into it; if
 * none matches, it adds the item itself to the collection. Operation "C" matches on Codigo, "D" on
 * Descricao, and "A" on both Codigo and Dta. Any other code never matches, so the item is always
 * added. The collection is changed in place and handed back through the third ref argument, or
 * returned by executeUdp.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Passes a window handle and model context to the GXJWin base, adding nothing.
	/// </summary>
	public class psomatoria_wrapper : GeneXus.Windows.GXJWin {
		public psomatoria_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

	public class psomatoria : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// The handle-based and parameterless constructors own a fresh context, which cleanup
		/// closes. The IGxContext ones share the caller's context and leave its connections open.
		/// </summary>
		public psomatoria(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public psomatoria()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public psomatoria(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public psomatoria(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// executePrivate changes the collection object passed in rather than a new one, so the
		/// caller's collection is updated even before it is written back.
		/// </summary>
		public void execute( ref string aP0_Operacao ,
                           ref SdtSDT_Somatoria_SDT_SomatoriaItem aP1_Prm_Sdt_SomatoriaItem ,
                           ref GeneXus.Utils.IGxCollection aP2_Sdt_Somatoria )
		{
			this.AV10Operacao = aP0_Operacao;
			this.AV9Prm_Sdt_SomatoriaItem = aP1_Prm_Sdt_SomatoriaItem;
			this.AV8Sdt_Somatoria = aP2_Sdt_Somatoria;
			initialize();
			executePrivate();
			aP0_Operacao=this.AV10Operacao;
			aP1_Prm_Sdt_SomatoriaItem=this.AV9Prm_Sdt_SomatoriaItem;
			aP2_Sdt_Somatoria=this.AV8Sdt_Somatoria;
		}

		/// <summary>
		/// Same as execute, but the collection worked on starts empty, made as execute's caller makes
		/// it, so the item is added to it and the collection is returned.
		/// </summary>
		public GeneXus.Utils.IGxCollection executeUdp( ref string aP0_Operacao ,
                                                     ref SdtSDT_Somatoria_SDT_SomatoriaItem aP1_Prm_Sdt_SomatoriaItem )
		{
			this.AV10Operacao = aP0_Operacao;
			this.AV9Prm_Sdt_SomatoriaItem = aP1_Prm_Sdt_SomatoriaItem;
			this.AV8Sdt_Somatoria = new GxObjectCollection( context, "SDT_Somatoria.SDT_SomatoriaItem", "SIL3000EV3092018", "SdtSDT_Somatoria_SDT_SomatoriaItem", "GeneXus.Programs");
			initialize();
			executePrivate();
			aP0_Operacao=this.AV10Operacao;
			aP1_Prm_Sdt_SomatoriaItem=this.AV9Prm_Sdt_SomatoriaItem;
			aP2_Sdt_Somatoria=this.AV8Sdt_Somatoria;
			return AV8Sdt_Somatoria ;
		}

		public void executeSubmit( ref string aP0_Operacao ,
                                 ref SdtSDT_Somatoria_SDT_SomatoriaItem aP1_Prm_Sdt_SomatoriaItem ,
                                 ref GeneXus.Utils.IGxCollection aP2_Sdt_Somatoria )
		{
			psomatoria objpsomatoria;
			objpsomatoria = new psomatoria();
			objpsomatoria.AV10Operacao = aP0_Operacao;
			objpsomatoria.AV9Prm_Sdt_SomatoriaItem = aP1_Prm_Sdt_SomatoriaItem;
			objpsomatoria.AV8Sdt_Somatoria = aP2_Sdt_Somatoria;
			objpsomatoria.context.SetSubmitInitialConfig(context);
			objpsomatoria.initialize();
			// executePrivate runs on a thread-pool thread against the new instance, and this call
			// returns without waiting for it.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpsomatoria);
			aP0_Operacao=this.AV10Operacao;
			aP1_Prm_Sdt_SomatoriaItem=this.AV9Prm_Sdt_SomatoriaItem;
			aP2_Sdt_Somatoria=this.AV8Sdt_Somatoria;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((psomatoria)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas */
			/* Output device settings */
			AV12OK = "N";
			// Positions run from 1 through Count. An empty collection skips the loop, and the item
			// is then added below.
			AV15GXV1 = 1;
			while ( AV15GXV1 <= AV8Sdt_Somatoria.Count )
			{
				AV11Sdt_SomatoriaItem = ((SdtSDT_Somatoria_SDT_SomatoriaItem)AV8Sdt_Somatoria.Item(AV15GXV1));
				// Example: an item with Codigo 5 and Valor1 10, merged under "C" with Codigo 5 and
				// Valor1 3, ends with Valor1 13, and nothing is added. Under "D" the same call
				// matches only if the two Descricao values are equal.
				if ( ( ( AV11Sdt_SomatoriaItem.gxTpr_Codigo == AV9Prm_Sdt_SomatoriaItem.gxTpr_Codigo ) && ( StringUtil.StrCmp(AV10Operacao, "C") == 0 ) ) || ( ( StringUtil.StrCmp(AV11Sdt_SomatoriaItem.gxTpr_Descricao, AV9Prm_Sdt_SomatoriaItem.gxTpr_Descricao) == 0 ) && ( StringUtil.StrCmp(AV10Operacao, "D") == 0 ) ) || ( ( AV11Sdt_SomatoriaItem.gxTpr_Codigo == AV9Prm_Sdt_SomatoriaItem.gxTpr_Codigo ) && ( AV11Sdt_SomatoriaItem.gxTpr_Dta == AV9Prm_Sdt_SomatoriaItem.gxTpr_Dta ) && ( StringUtil.StrCmp(AV10Operacao, "A") == 0 ) ) )
				{
					AV11Sdt_SomatoriaItem.gxTpr_Valor1 = AV11Sdt_SomatoriaItem.gxTpr_Valor1 + AV9Prm_Sdt_SomatoriaItem.gxTpr_Valor1;
					AV11Sdt_SomatoriaItem.gxTpr_Valor2 = AV11Sdt_SomatoriaItem.gxTpr_Valor2 + AV9Prm_Sdt_SomatoriaItem.gxTpr_Valor2;
					AV11Sdt_SomatoriaItem.gxTpr_Valor3 = AV11Sdt_SomatoriaItem.gxTpr_Valor3 + AV9Prm_Sdt_SomatoriaItem.gxTpr_Valor3;
					AV11Sdt_SomatoriaItem.gxTpr_Valor4 = AV11Sdt_SomatoriaItem.gxTpr_Valor4 + AV9Prm_Sdt_SomatoriaItem.gxTpr_Valor4;
					AV11Sdt_SomatoriaItem.gxTpr_Qtd1 = AV11Sdt_SomatoriaItem.gxTpr_Qtd1 + AV9Prm_Sdt_SomatoriaItem.gxTpr_Qtd1;
					AV11Sdt_SomatoriaItem.gxTpr_Qtd2 = AV11Sdt_SomatoriaItem.gxTpr_Qtd2 + AV9Prm_Sdt_SomatoriaItem.gxTpr_Qtd2;
					AV11Sdt_SomatoriaItem.gxTpr_Qtd3 = AV11Sdt_SomatoriaItem.gxTpr_Qtd3 + AV9Prm_Sdt_SomatoriaItem.gxTpr_Qtd3;
					AV12OK = "S";
					// Only the first matching item is updated; any later matches stay as they are.
					if (true) break;
				}
				AV15GXV1 = (int)(AV15GXV1+1);
			}
			// When nothing matched, the caller's item object itself is passed to Add. The item
			// created just before is replaced by that reference.
			if ( StringUtil.StrCmp(AV12OK, "N") == 0 )
			{
				AV11Sdt_SomatoriaItem = new SdtSDT_Somatoria_SDT_SomatoriaItem(context);
				AV11Sdt_SomatoriaItem = AV9Prm_Sdt_SomatoriaItem;
				AV8Sdt_Somatoria.Add(AV11Sdt_SomatoriaItem, 0);
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV12OK = "";
			AV11Sdt_SomatoriaItem = new SdtSDT_Somatoria_SDT_SomatoriaItem(context);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV15GXV1 ;
		private string AV10Operacao ;
		/// <summary>
		/// Set to "S" once an item is merged. If it is still "N" after the loop, the parameter item
		/// is added.
		/// </summary>
		private string AV12OK ;
		private string aP0_Operacao ;
		private IGxCollection aP2_Sdt_Somatoria ;
		[ObjectCollection(ItemType=typeof( SdtSDT_Somatoria_SDT_SomatoriaItem ))]
		private IGxCollection AV8Sdt_Somatoria ;
		private SdtSDT_Somatoria_SDT_SomatoriaItem aP1_Prm_Sdt_SomatoriaItem ;
		private SdtSDT_Somatoria_SDT_SomatoriaItem AV9Prm_Sdt_SomatoriaItem ;
		private SdtSDT_Somatoria_SDT_SomatoriaItem AV11Sdt_SomatoriaItem ;
	}

}
